/*
 * Builds and styles the text boxes, bands and pages of a StiReport subclass for two report pages.
 * The first is a schedule page, which gets one bordered grid row and a two-row totals footer. The
 * second is a landscape A4 page with a page header, a page footer, a heading band with a shaded
 * column-header row, and a data band that lists TaxDeductSection110 sorted by IncomeCode. Each
 * text box is created, positioned with a RectangleD in inches relative to its band, named, given a
 * GUID, and wired to its own GetValue handler, which supplies the printed text at render time. No
 * component is added to a band or page here.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    
    public partial class Report : StiReport
    {
        /// <summary>
        /// Straight-line setup with no branches or loops, so every call produces the same set of
        /// objects. Fields such as Text854 are reassigned to fresh StiText instances, so a second
        /// call would replace the objects built by the first. Text853,
        /// DataBusinessSchedule3Allowance and PageSchedule3Allowance are only dereferenced, never
        /// constructed, here. Each of them must therefore already be non-null when this method
        /// runs, or the first assignment to it throws a NullReferenceException.
        /// </summary>
        public void InitializeComponent24()
        {
            #region Component29

            // Text853 is only styled in this method. Its border draws all four sides, 1 unit wide,
            // in opaque grey ARGB(255,191,191,191). Every cell of this grid row uses the same grey
            // frame, while the totals cells in the footer further down use black, so the two kinds
            // of row look different on the page.
            Text853.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                            | StiBorderSides.Right)
                            | StiBorderSides.Bottom))), Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            // A transparent brush lets the band or page background show through the cell. Only the
            // column headings of the second page get a solid fill.
            Text853.Brush = new StiSolidBrush(Color.Transparent);
            Text853.Font = new Font("Arial", 9.5F);
            Text853.Indicator = null;
            Text853.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order. The 2-unit top and
            // bottom padding keeps the centred numbers off the horizontal grid lines, while the
            // text can still use the full column width.
            Text853.Margins = new StiMargins(0D, 0D, 2D, 2D);
            Text853.TextBrush = new StiSolidBrush(Color.Black);
            // Number format shared by the grid cells and both totals rows. The third argument is
            // the count of decimal digits, so these values print with no fractional part. The "."
            // and "," strings are the decimal and group separators, with groups of 3 digits. For
            // example, a value of 1234567 would print as 1,234,567. Text1049 further down is the
            // one cell that uses a different format.
            Text853.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            // StiTextOptions takes right-to-left, line limit, word wrap, rotation angle, hotkey
            // prefix and trimming, in that order. Only word wrap is switched on, so a long value
            // breaks onto further lines instead of running past the right edge of the cell.
            Text853.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component30

            // Text854 to Text857 complete the grid row begun by Text853. Each cell is 1.16 wide
            // and 0.24 high at y = 0. Their x positions step by exactly that width (6.24, 7.40,
            // 8.56 and 9.72), so the cells touch with no gap. The last one ends at 9.72 + 1.16 =
            // 10.88, just inside the 10.89-wide footer band. Widening one cell means shifting
            // every cell to its right by the same amount.
            Text854 = new StiText();
            // CanGrow lets the cell become taller when wrapped text needs more room. GrowToHeight
            // then stretches each cell that has it to the band's final height. Together they mean
            // that when one column wraps onto two lines, its neighbours become just as tall, so
            // the grey grid lines stay aligned across the row.
            Text854.CanGrow = true;
            Text854.ClientRectangle = new RectangleD(6.24D, 0D, 1.16D, 0.24D);
            Text854.GrowToHeight = true;
            Text854.Guid = "6b3b06bd68f54e65baadbfe4e25bc036";
            Text854.HorAlignment = StiTextHorAlignment.Center;
            Text854.Name = "Text854";
            // The printed value is not stored on the component. While rendering, the report raises
            // GetValue, Text854__GetValue supplies the text, and the number format above is then
            // applied to it. Every text box in this method has its own handler, so renaming a
            // handler method means changing its subscription line too.
            Text854.GetValue += new StiGetValueEventHandler(this.Text854__GetValue);
            Text854.TextQuality = StiTextQuality.Typographic;
            // Text853 to Text856 are typed DataColumn, while Text857 is typed Expression. All five
            // cells still take their text from their own GetValue handler.
            Text854.Type = StiSystemTextType.DataColumn;
            Text854.VertAlignment = StiVertAlignment.Center;
            Text854.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                            | StiBorderSides.Right)
                            | StiBorderSides.Bottom))), Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            Text854.Brush = new StiSolidBrush(Color.Transparent);
            Text854.Font = new Font("Arial", 9.5F);
            Text854.Indicator = null;
            Text854.Interaction = null;
            Text854.Margins = new StiMargins(0D, 0D, 2D, 2D);
            Text854.TextBrush = new StiSolidBrush(Color.Black);
            Text854.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            Text854.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Component31

            // Third grid column at x = 6.24 + 1.16 = 7.4. It shares the grey border, centred
            // alignment, padding and whole-number format of its neighbours.
            Text855 = new StiText();
            Text855.CanGrow = true;
            Text855.ClientRectangle = new RectangleD(7.4D, 0D, 1.16D, 0.24D);
            Text855.GrowToHeight = true;
            Text855.Guid = "34ea2726008d45ff9d270cfe3fcc5f90";
            Text855.HorAlignment = StiTextHorAlignment.Center;
            Text855.Name = "Text855";
            Text855.GetValue += new StiGetValueEventHandler(this.Text855__GetValue);
            Text855.TextQuality = StiTextQuality.Typographic;
            Text855.Type = StiSystemTextType.DataColumn;
            Text855.VertAlignment = StiVertAlignment.Center;
            Text855.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                            | StiBorderSides.Right)
                            | StiBorderSides.Bottom))), Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            Text855.Brush = new StiSolidBrush(Color.Transparent);
            Text855.Font = new Font("Arial", 9.5F);
            Text855.Indicator = null;
            Text855.Interaction = null;
            Text855.Margins = new StiMargins(0D, 0D, 2D, 2D);
            Text855.TextBrush = new StiSolidBrush(Color.Black);
            Text855.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            Text855.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component32

                   // Fourth grid column at x = 8.56. Apart from its position, GUID, name and
                   // handler, this block is identical to Text855's. A style change meant for the
                   // whole row therefore has to be repeated in every cell's block.
                   Text856 = new StiText();
                   Text856.CanGrow = true;
                   Text856.ClientRectangle = new RectangleD(8.56D, 0D, 1.16D, 0.24D);
                   Text856.GrowToHeight = true;
                   Text856.Guid = "c9a00af6d7744294bb2c5ec07b310943";
                   Text856.HorAlignment = StiTextHorAlignment.Center;
                   Text856.Name = "Text856";
                   Text856.GetValue += new StiGetValueEventHandler(this.Text856__GetValue);
                   Text856.TextQuality = StiTextQuality.Typographic;
                   Text856.Type = StiSystemTextType.DataColumn;
                   Text856.VertAlignment = StiVertAlignment.Center;
                   Text856.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                   | StiBorderSides.Right)
                                   | StiBorderSides.Bottom))), Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                   Text856.Brush = new StiSolidBrush(Color.Transparent);
                   Text856.Font = new Font("Arial", 9.5F);
                   Text856.Indicator = null;
                   Text856.Interaction = null;
                   Text856.Margins = new StiMargins(0D, 0D, 2D, 2D);
                   Text856.TextBrush = new StiSolidBrush(Color.Black);
                   Text856.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                   Text856.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component33

                    // Last grid column at x = 9.72, ending at 10.88 under the right edge of the
                    // full-width bands.
                    Text857 = new StiText();
                    Text857.CanGrow = true;
                    Text857.ClientRectangle = new RectangleD(9.72D, 0D, 1.16D, 0.24D);
                    Text857.GrowToHeight = true;
                    Text857.Guid = "14951875f3d2431eb284956b91a70d88";
                    Text857.HorAlignment = StiTextHorAlignment.Center;
                    Text857.Name = "Text857";
                    Text857.GetValue += new StiGetValueEventHandler(this.Text857__GetValue);
                    Text857.TextQuality = StiTextQuality.Typographic;
                    // Unlike the four cells before it, this cell is typed Expression. Its handler
                    // wiring, border and number format are otherwise the same, so whatever
                    // Text857__GetValue returns is still printed as a whole number.
                    Text857.Type = StiSystemTextType.Expression;
                    Text857.VertAlignment = StiVertAlignment.Center;
                    Text857.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text857.Brush = new StiSolidBrush(Color.Transparent);
                    Text857.Font = new Font("Arial", 9.5F);
                    Text857.Indicator = null;
                    Text857.Interaction = null;
                    Text857.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text857.TextBrush = new StiSolidBrush(Color.Black);
                    Text857.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text857.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion
            #region Component43

            // Clears the optional links of a data band that already exists before this method
            // runs. With no master component and no data relation, the band is not tied to any
            // master band as a detail list. The field is dereferenced directly, so it must not be
            // null here.
            DataBusinessSchedule3Allowance.DataRelationName = null;
            DataBusinessSchedule3Allowance.Guid = null;
            DataBusinessSchedule3Allowance.Interaction = null;
            DataBusinessSchedule3Allowance.MasterComponent = null;

            #endregion

            #region Component45

            // Footer band at y = 2.88, 0.84 high, spanning the full 10.89 width. It holds two rows
            // of totals, each 0.28 high, at y = 0.2 and y = 0.56. The second row ends at 0.56 +
            // 0.28 = 0.84, exactly the band height, so adding a third row would need a taller
            // band. The band itself has no border; all of its lines come from the cells.
            FooterBusinessSchedule3Allowance = new StiFooterBand();
            FooterBusinessSchedule3Allowance.ClientRectangle = new RectangleD(0D, 2.88D, 10.89D, 0.84D);
            FooterBusinessSchedule3Allowance.Name = "FooterBusinessSchedule3Allowance";
            FooterBusinessSchedule3Allowance.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            FooterBusinessSchedule3Allowance.Brush = new StiSolidBrush(Color.Transparent);

            #endregion

            #region Component34

                    // Label cell of the first totals row: 2.76 wide at x = 0, right-aligned so its
                    // text ends beside the first number column at x = 2.76. It has no border and
                    // no number format. It uses regular 10-point type with 4 units of padding on
                    // the left and right.
                    Text858 = new StiText();
                    Text858.ClientRectangle = new RectangleD(0D, 0.2D, 2.76D, 0.28D);
                    Text858.Guid = "03fcd9446f2b472793113c59a80d2494";
                    Text858.HorAlignment = StiTextHorAlignment.Right;
                    Text858.Name = "Text858";
                    Text858.GetValue += new StiGetValueEventHandler(this.Text858__GetValue);
                    Text858.TextQuality = StiTextQuality.Typographic;
                    Text858.Type = StiSystemTextType.Expression;
                    Text858.VertAlignment = StiVertAlignment.Center;
                    Text858.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text858.Brush = new StiSolidBrush(Color.Transparent);
                    Text858.Font = new Font("Arial", 10F);
                    Text858.Indicator = null;
                    Text858.Interaction = null;
                    Text858.Margins = new StiMargins(4D, 4D, 0D, 0D);
                    Text858.TextBrush = new StiSolidBrush(Color.Black);
                    Text858.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component35

                    // The first totals row has seven number cells, each 1.16 wide, at x = 2.76,
                    // 3.92, 5.08, 6.24, 7.40, 8.56 and 9.72, ending at 10.88. The last four use
                    // the same x values and widths as Text854 to Text857, so those totals print
                    // directly below the matching grid columns.
                    Text859 = new StiText();
                    Text859.CanGrow = true;
                    Text859.ClientRectangle = new RectangleD(2.76D, 0.2D, 1.16D, 0.28D);
                    Text859.Guid = "b942490af1064af18650bdfa2b34efcb";
                    Text859.HorAlignment = StiTextHorAlignment.Center;
                    Text859.Name = "Text859";
                    Text859.GetValue += new StiGetValueEventHandler(this.Text859__GetValue);
                    Text859.TextQuality = StiTextQuality.Typographic;
                    // Typed None, unlike the grid cells. The text still comes from the GetValue
                    // handler wired above.
                    Text859.Type = StiSystemTextType.None;
                    Text859.VertAlignment = StiVertAlignment.Center;
                    // Totals cells are framed in solid black on all four sides, unlike the grey
                    // grid row. At 0.28 high they are also slightly taller than the 0.24 grid
                    // cells.
                    Text859.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text859.Brush = new StiSolidBrush(Color.Transparent);
                    Text859.Font = new Font("Arial", 9.5F);
                    Text859.Indicator = null;
                    Text859.Interaction = null;
                    Text859.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text859.TextBrush = new StiSolidBrush(Color.Black);
                    Text859.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text859.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component36

                    // Second totals column at x = 2.76 + 1.16 = 3.92. Like all the totals cells,
                    // it sets CanGrow but not GrowToHeight. A cell that grows therefore does not
                    // force the other cells in its row to the same height.
                    Text860 = new StiText();
                    Text860.CanGrow = true;
                    Text860.ClientRectangle = new RectangleD(3.92D, 0.2D, 1.16D, 0.28D);
                    Text860.Guid = "28d07c569a944539b6b5d2311bcc9e81";
                    Text860.HorAlignment = StiTextHorAlignment.Center;
                    Text860.Name = "Text860";
                    Text860.GetValue += new StiGetValueEventHandler(this.Text860__GetValue);
                    Text860.TextQuality = StiTextQuality.Typographic;
                    Text860.Type = StiSystemTextType.None;
                    Text860.VertAlignment = StiVertAlignment.Center;
                    Text860.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text860.Brush = new StiSolidBrush(Color.Transparent);
                    Text860.Font = new Font("Arial", 9.5F);
                    Text860.Indicator = null;
                    Text860.Interaction = null;
                    Text860.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text860.TextBrush = new StiSolidBrush(Color.Black);
                    Text860.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text860.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component37

                    // Third totals column at x = 5.08, with the same black frame and whole-number
                    // format as the cells beside it.
                    Text861 = new StiText();
                    Text861.CanGrow = true;
                    Text861.ClientRectangle = new RectangleD(5.08D, 0.2D, 1.16D, 0.28D);
                    Text861.Guid = "5d0e5c8628af405188d9a2a17f049126";
                    Text861.HorAlignment = StiTextHorAlignment.Center;
                    Text861.Name = "Text861";
                    Text861.GetValue += new StiGetValueEventHandler(this.Text861__GetValue);
                    Text861.TextQuality = StiTextQuality.Typographic;
                    Text861.Type = StiSystemTextType.None;
                    Text861.VertAlignment = StiVertAlignment.Center;
                    Text861.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text861.Brush = new StiSolidBrush(Color.Transparent);
                    Text861.Font = new Font("Arial", 9.5F);
                    Text861.Indicator = null;
                    Text861.Interaction = null;
                    Text861.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text861.TextBrush = new StiSolidBrush(Color.Black);
                    Text861.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text861.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component38

                    // Fourth totals column at x = 6.24, directly below grid cell Text854.
                    Text862 = new StiText();
                    Text862.CanGrow = true;
                    Text862.ClientRectangle = new RectangleD(6.24D, 0.2D, 1.16D, 0.28D);
                    Text862.Guid = "92df6bb34f194ad7956e9e246a234dc8";
                    Text862.HorAlignment = StiTextHorAlignment.Center;
                    Text862.Name = "Text862";
                    Text862.GetValue += new StiGetValueEventHandler(this.Text862__GetValue);
                    Text862.TextQuality = StiTextQuality.Typographic;
                    Text862.Type = StiSystemTextType.None;
                    Text862.VertAlignment = StiVertAlignment.Center;
                    Text862.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text862.Brush = new StiSolidBrush(Color.Transparent);
                    Text862.Font = new Font("Arial", 9.5F);
                    Text862.Indicator = null;
                    Text862.Interaction = null;
                    Text862.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text862.TextBrush = new StiSolidBrush(Color.Black);
                    Text862.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text862.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component39

                    // Totals column at x = 7.40, directly below grid cell Text855.
                    Text863 = new StiText();
                    Text863.CanGrow = true;
                    Text863.ClientRectangle = new RectangleD(7.4D, 0.2D, 1.16D, 0.28D);
                    Text863.Guid = "e9647cbfcef444f7842b840fc05bd1ed";
                    Text863.HorAlignment = StiTextHorAlignment.Center;
                    Text863.Name = "Text863";
                    Text863.GetValue += new StiGetValueEventHandler(this.Text863__GetValue);
                    Text863.TextQuality = StiTextQuality.Typographic;
                    Text863.Type = StiSystemTextType.None;
                    Text863.VertAlignment = StiVertAlignment.Center;
                    Text863.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text863.Brush = new StiSolidBrush(Color.Transparent);
                    Text863.Font = new Font("Arial", 9.5F);
                    Text863.Indicator = null;
                    Text863.Interaction = null;
                    Text863.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text863.TextBrush = new StiSolidBrush(Color.Black);
                    Text863.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text863.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component40

                    // Totals column at x = 8.56, directly below grid cell Text856.
                    Text864 = new StiText();
                    Text864.CanGrow = true;
                    Text864.ClientRectangle = new RectangleD(8.56D, 0.2D, 1.16D, 0.28D);
                    Text864.Guid = "2fd7b43c3f9f467d85d2d6790fad8c72";
                    Text864.HorAlignment = StiTextHorAlignment.Center;
                    Text864.Name = "Text864";
                    Text864.GetValue += new StiGetValueEventHandler(this.Text864__GetValue);
                    Text864.TextQuality = StiTextQuality.Typographic;
                    Text864.Type = StiSystemTextType.None;
                    Text864.VertAlignment = StiVertAlignment.Center;
                    Text864.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text864.Brush = new StiSolidBrush(Color.Transparent);
                    Text864.Font = new Font("Arial", 9.5F);
                    Text864.Indicator = null;
                    Text864.Interaction = null;
                    Text864.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text864.TextBrush = new StiSolidBrush(Color.Black);
                    Text864.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text864.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Component41

                    // Rightmost cell of the first totals row at x = 9.72, ending at 10.88 below
                    // grid cell Text857.
                    Text865 = new StiText();
                    Text865.CanGrow = true;
                    Text865.ClientRectangle = new RectangleD(9.72D, 0.2D, 1.16D, 0.28D);
                    Text865.Guid = "fcbd9009318b4fe1b2f08171277262ae";
                    Text865.HorAlignment = StiTextHorAlignment.Center;
                    Text865.Name = "Text865";
                    Text865.GetValue += new StiGetValueEventHandler(this.Text865__GetValue);
                    Text865.TextQuality = StiTextQuality.Typographic;
                    Text865.Type = StiSystemTextType.None;
                    Text865.VertAlignment = StiVertAlignment.Center;
                    Text865.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text865.Brush = new StiSolidBrush(Color.Transparent);
                    Text865.Font = new Font("Arial", 9.5F);
                    Text865.Indicator = null;
                    Text865.Interaction = null;
                    Text865.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text865.TextBrush = new StiSolidBrush(Color.Black);
                    Text865.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text865.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component44

                    // Label of the second totals row. It sits at y = 0.56, which is 0.36 below the
                    // first row; since each row is 0.28 high, that leaves a 0.08 gap. Its
                    // position, width, alignment and padding mirror Text858, but the font is bold,
                    // which sets this row apart from the one above.
                    Text1097 = new StiText();
                    Text1097.ClientRectangle = new RectangleD(0D, 0.56D, 2.76D, 0.28D);
                    Text1097.Guid = "4cdbe21f75f44eab9aea25bcfc9f5bd7";
                    Text1097.HorAlignment = StiTextHorAlignment.Right;
                    Text1097.Name = "Text1097";
                    Text1097.GetValue += new StiGetValueEventHandler(this.Text1097__GetValue);
                    Text1097.TextQuality = StiTextQuality.Typographic;
                    Text1097.Type = StiSystemTextType.Expression;
                    Text1097.VertAlignment = StiVertAlignment.Center;
                    Text1097.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1097.Brush = new StiSolidBrush(Color.Transparent);
                    // Bold 10-point type. The label above it, Text858, uses the same size without
                    // bold.
                    Text1097.Font = new Font("Arial", 10F, FontStyle.Bold);
                    Text1097.Indicator = null;
                    Text1097.Interaction = null;
                    Text1097.Margins = new StiMargins(4D, 4D, 0D, 0D);
                    Text1097.TextBrush = new StiSolidBrush(Color.Black);
                    Text1097.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component46

                    // The second totals row repeats the seven-column layout of the first at y =
                    // 0.56: x = 2.76, 3.92, 5.08, 6.24, 7.40, 8.56 and 9.72, each 1.16 wide.
                    // Keeping these x values equal to those of Text859 to Text865 keeps the two
                    // totals rows aligned column by column.
                    Text1098 = new StiText();
                    Text1098.CanGrow = true;
                    Text1098.ClientRectangle = new RectangleD(2.76D, 0.56D, 1.16D, 0.28D);
                    Text1098.Guid = "cdeda0d5fd344e90be07401d85ba86e4";
                    Text1098.HorAlignment = StiTextHorAlignment.Center;
                    Text1098.Name = "Text1098";
                    Text1098.GetValue += new StiGetValueEventHandler(this.Text1098__GetValue);
                    Text1098.TextQuality = StiTextQuality.Typographic;
                    Text1098.Type = StiSystemTextType.None;
                    Text1098.VertAlignment = StiVertAlignment.Center;
                    Text1098.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1098.Brush = new StiSolidBrush(Color.Transparent);
                    Text1098.Font = new Font("Arial", 9.5F);
                    Text1098.Indicator = null;
                    Text1098.Interaction = null;
                    Text1098.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text1098.TextBrush = new StiSolidBrush(Color.Black);
                    Text1098.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text1098.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component47

                    // Second-row cell at x = 3.92, below Text860.
                    Text1099 = new StiText();
                    Text1099.CanGrow = true;
                    Text1099.ClientRectangle = new RectangleD(3.92D, 0.56D, 1.16D, 0.28D);
                    Text1099.Guid = "a2b381c2c26f41e8b65f662de497823c";
                    Text1099.HorAlignment = StiTextHorAlignment.Center;
                    Text1099.Name = "Text1099";
                    Text1099.GetValue += new StiGetValueEventHandler(this.Text1099__GetValue);
                    Text1099.TextQuality = StiTextQuality.Typographic;
                    Text1099.Type = StiSystemTextType.None;
                    Text1099.VertAlignment = StiVertAlignment.Center;
                    Text1099.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1099.Brush = new StiSolidBrush(Color.Transparent);
                    Text1099.Font = new Font("Arial", 9.5F);
                    Text1099.Indicator = null;
                    Text1099.Interaction = null;
                    Text1099.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text1099.TextBrush = new StiSolidBrush(Color.Black);
                    Text1099.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text1099.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component48

                    // Second-row cell at x = 5.08, below Text861.
                    Text1100 = new StiText();
                    Text1100.CanGrow = true;
                    Text1100.ClientRectangle = new RectangleD(5.08D, 0.56D, 1.16D, 0.28D);
                    Text1100.Guid = "95b2ac39cd9f4ae5904a992b4f83c346";
                    Text1100.HorAlignment = StiTextHorAlignment.Center;
                    Text1100.Name = "Text1100";
                    Text1100.GetValue += new StiGetValueEventHandler(this.Text1100__GetValue);
                    Text1100.TextQuality = StiTextQuality.Typographic;
                    Text1100.Type = StiSystemTextType.None;
                    Text1100.VertAlignment = StiVertAlignment.Center;
                    Text1100.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1100.Brush = new StiSolidBrush(Color.Transparent);
                    Text1100.Font = new Font("Arial", 9.5F);
                    Text1100.Indicator = null;
                    Text1100.Interaction = null;
                    Text1100.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text1100.TextBrush = new StiSolidBrush(Color.Black);
                    Text1100.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text1100.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component49

                    // Second-row cell at x = 6.24, below Text862 and, further up, grid cell
                    // Text854.
                    Text1101 = new StiText();
                    Text1101.CanGrow = true;
                    Text1101.ClientRectangle = new RectangleD(6.24D, 0.56D, 1.16D, 0.28D);
                    Text1101.Guid = "03f712c583bb4978b409e841a616ca0a";
                    Text1101.HorAlignment = StiTextHorAlignment.Center;
                    Text1101.Name = "Text1101";
                    Text1101.GetValue += new StiGetValueEventHandler(this.Text1101__GetValue);
                    Text1101.TextQuality = StiTextQuality.Typographic;
                    Text1101.Type = StiSystemTextType.None;
                    Text1101.VertAlignment = StiVertAlignment.Center;
                    Text1101.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1101.Brush = new StiSolidBrush(Color.Transparent);
                    Text1101.Font = new Font("Arial", 9.5F);
                    Text1101.Indicator = null;
                    Text1101.Interaction = null;
                    Text1101.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text1101.TextBrush = new StiSolidBrush(Color.Black);
                    Text1101.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text1101.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component50

                    // Second-row cell at x = 7.40, below Text863.
                    Text1102 = new StiText();
                    Text1102.CanGrow = true;
                    Text1102.ClientRectangle = new RectangleD(7.4D, 0.56D, 1.16D, 0.28D);
                    Text1102.Guid = "6a6862d9e1d04e138ad5142bc771870f";
                    Text1102.HorAlignment = StiTextHorAlignment.Center;
                    Text1102.Name = "Text1102";
                    Text1102.GetValue += new StiGetValueEventHandler(this.Text1102__GetValue);
                    Text1102.TextQuality = StiTextQuality.Typographic;
                    Text1102.Type = StiSystemTextType.None;
                    Text1102.VertAlignment = StiVertAlignment.Center;
                    Text1102.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1102.Brush = new StiSolidBrush(Color.Transparent);
                    Text1102.Font = new Font("Arial", 9.5F);
                    Text1102.Indicator = null;
                    Text1102.Interaction = null;
                    Text1102.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text1102.TextBrush = new StiSolidBrush(Color.Black);
                    Text1102.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text1102.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component51

                    // Second-row cell at x = 8.56, below Text864.
                    Text1103 = new StiText();
                    Text1103.CanGrow = true;
                    Text1103.ClientRectangle = new RectangleD(8.56D, 0.56D, 1.16D, 0.28D);
                    Text1103.Guid = "8d6e8141854d4497afbd6d374327144a";
                    Text1103.HorAlignment = StiTextHorAlignment.Center;
                    Text1103.Name = "Text1103";
                    Text1103.GetValue += new StiGetValueEventHandler(this.Text1103__GetValue);
                    Text1103.TextQuality = StiTextQuality.Typographic;
                    Text1103.Type = StiSystemTextType.None;
                    Text1103.VertAlignment = StiVertAlignment.Center;
                    Text1103.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1103.Brush = new StiSolidBrush(Color.Transparent);
                    Text1103.Font = new Font("Arial", 9.5F);
                    Text1103.Indicator = null;
                    Text1103.Interaction = null;
                    Text1103.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text1103.TextBrush = new StiSolidBrush(Color.Black);
                    Text1103.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text1103.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component52

                    // Last second-row cell. 9.72 + 1.16 = 10.88, which leaves 0.01 of the 10.89
                    // footer width unused on the right.
                    Text1104 = new StiText();
                    Text1104.CanGrow = true;
                    Text1104.ClientRectangle = new RectangleD(9.72D, 0.56D, 1.16D, 0.28D);
                    Text1104.Guid = "9315eccbd76940d491bfc58f367fa9fd";
                    Text1104.HorAlignment = StiTextHorAlignment.Center;
                    Text1104.Name = "Text1104";
                    Text1104.GetValue += new StiGetValueEventHandler(this.Text1104__GetValue);
                    Text1104.TextQuality = StiTextQuality.Typographic;
                    Text1104.Type = StiSystemTextType.None;
                    Text1104.VertAlignment = StiVertAlignment.Center;
                    Text1104.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1104.Brush = new StiSolidBrush(Color.Transparent);
                    Text1104.Font = new Font("Arial", 9.5F);
                    Text1104.Indicator = null;
                    Text1104.Interaction = null;
                    Text1104.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text1104.TextBrush = new StiSolidBrush(Color.Black);
                    Text1104.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
                    Text1104.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component53

            // The footer's GUID and interaction are cleared only after its child text boxes have
            // been built. None of the assignments in between read these two properties, so this
            // order does not change the result.
            FooterBusinessSchedule3Allowance.Guid = null;
            FooterBusinessSchedule3Allowance.Interaction = null;

            #endregion

            #region Component16

            
            // Finishes a page that already exists before this method runs: it gets no Excel sheet
            // name and no interaction settings.
            PageSchedule3Allowance.ExcelSheetValue = null;
            PageSchedule3Allowance.Interaction = null;
            // StiMargins takes left, right, top and bottom. With 0.4 on each side, an 11.69-wide
            // sheet keeps 11.69 − 0.8 = 10.89 for content, which is the width given to the
            // full-width bands in this method. If these margins change, the bands would no longer
            // span the printable width exactly.
            PageSchedule3Allowance.Margins = new StiMargins(0.4D, 0.4D, 0.39D, 0.39D);
            // Creates a new watermark object. It has no image, and any watermark text is drawn in
            // 100-point Arial.
            PageSchedule3Allowance_Watermark = new StiWatermark();
            PageSchedule3Allowance_Watermark.Font = new Font("Arial", 100F);
            PageSchedule3Allowance_Watermark.Image = null;
            // The colour is black with alpha 50 out of 255, about 20 percent opacity. Any
            // watermark text therefore appears as a faint tint rather than solid black over the
            // page content.
            PageSchedule3Allowance_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));

            #endregion

            #region PageSection110

            // Creates the second page, which lists the TaxDeductSection110 data. BeforePrint is
            // raised before the page is printed and calls PageSection110_Conditions. The handler
            // is attached during setup, so it is already in place for every render of the page.
            this.PageSection110 = new StiPage();
            this.PageSection110.BeforePrint += new System.EventHandler(this.PageSection110_Conditions);
            this.PageSection110.Guid = "c322913dc3574bf0bd48e9ab66649c9d";
            this.PageSection110.Name = "PageSection110";
            // Landscape A4: the explicit width of 11.69 and height of 8.27 are the A4 dimensions
            // with the long side horizontal. Every band placed on this page is 10.89 wide.
            this.PageSection110.Orientation = StiPageOrientation.Landscape;
            this.PageSection110.PageHeight = 8.27D;
            this.PageSection110.PageWidth = 11.69D;
            this.PageSection110.PaperSize = PaperKind.A4;
            // The border has a width of 2 but StiBorderSides.None, so no frame is drawn around the
            // page.
            this.PageSection110.Border = new StiBorder(StiBorderSides.None, Color.Black, 2D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            this.PageSection110.Brush = new StiSolidBrush(Color.Transparent);

            #endregion

            #region PageHeaderBand15

            // Page-header band at y = 0.16, 0.48 high, spanning 10.89. It holds two rows of 0.24
            // each: the first has Text477 at the right, and the second has Text501 and Text478
            // side by side.
            this.PageHeaderBand15 = new StiPageHeaderBand();
            this.PageHeaderBand15.ClientRectangle = new RectangleD(0D, 0.16D, 10.89D, 0.48D);
            this.PageHeaderBand15.Guid = "41406c02170f4817bcf272ee18463c78";
            this.PageHeaderBand15.Name = "PageHeaderBand15";
            this.PageHeaderBand15.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            this.PageHeaderBand15.Brush = new StiSolidBrush(Color.Transparent);

            #endregion

            #region Component54

                    // Bold, right-aligned text in the header's first row. It starts at x = 8.92
                    // and is 1.96 wide, so it ends at 10.88. The right margin of 4 keeps the text
                    // off the band edge. Nothing in this method is placed in the first 8.92 of
                    // that row.
                    Text477 = new StiText();
                    Text477.CanGrow = true;
                    Text477.ClientRectangle = new RectangleD(8.92D, 0D, 1.96D, 0.24D);
                    Text477.Guid = "be29467f5e244bc1bad7c349ac04f9f4";
                    Text477.HorAlignment = StiTextHorAlignment.Right;
                    Text477.Name = "Text477";
                    Text477.GetValue += new StiGetValueEventHandler(this.Text477__GetValue);
                    Text477.TextQuality = StiTextQuality.Typographic;
                    Text477.Type = StiSystemTextType.Expression;
                    Text477.VertAlignment = StiVertAlignment.Center;
                    Text477.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text477.Brush = new StiSolidBrush(Color.Transparent);
                    Text477.Font = new Font("Arial", 9F, FontStyle.Bold);
                    Text477.Indicator = null;
                    Text477.Interaction = null;
                    Text477.Margins = new StiMargins(0D, 4D, 0D, 0D);
                    Text477.TextBrush = new StiSolidBrush(Color.Black);
                    Text477.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component55

                    // Text501 (x 0, width 0.68) and Text478 (x 0.68, width 10.2) together span 0
                    // to 10.88 on the second header row. Both set CanGrow and GrowToHeight, so if
                    // either wraps onto extra lines the other stretches to the same height. Both
                    // use bold 8-point type.
                    Text478 = new StiText();
                    Text478.CanGrow = true;
                    Text478.ClientRectangle = new RectangleD(0.68D, 0.24D, 10.2D, 0.24D);
                    Text478.GrowToHeight = true;
                    Text478.Guid = "21dc74ca27284a11a21f44606a5b383c";
                    Text478.Name = "Text478";
                    Text478.GetValue += new StiGetValueEventHandler(this.Text478__GetValue);
                    Text478.TextQuality = StiTextQuality.Typographic;
                    Text478.Type = StiSystemTextType.Expression;
                    Text478.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text478.Brush = new StiSolidBrush(Color.Transparent);
                    Text478.Font = new Font("Arial", 8F, FontStyle.Bold);
                    Text478.Indicator = null;
                    Text478.Interaction = null;
                    Text478.Margins = new StiMargins(0D, 4D, 0D, 0D);
                    Text478.TextBrush = new StiSolidBrush(Color.Black);
                    Text478.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component56

                    // Narrow left cell of the second header row, with zero padding on every side.
                    // Text478 begins exactly at its right edge, x = 0.68.
                    Text501 = new StiText();
                    Text501.CanGrow = true;
                    Text501.ClientRectangle = new RectangleD(0D, 0.24D, 0.68D, 0.24D);
                    Text501.GrowToHeight = true;
                    Text501.Guid = "31d573e1ab454a7bbbfc023c32d25788";
                    Text501.Name = "Text501";
                    Text501.GetValue += new StiGetValueEventHandler(this.Text501__GetValue);
                    Text501.TextQuality = StiTextQuality.Typographic;
                    Text501.Type = StiSystemTextType.Expression;
                    Text501.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text501.Brush = new StiSolidBrush(Color.Transparent);
                    Text501.Font = new Font("Arial", 8F, FontStyle.Bold);
                    Text501.Indicator = null;
                    Text501.Interaction = null;
                    Text501.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text501.TextBrush = new StiSolidBrush(Color.Black);
                    Text501.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            // The page header's interaction is cleared only after its child text boxes are
            // configured. Nothing in between depends on this property.
            this.PageHeaderBand15.Interaction = null;

            #region PageFooterBand20

            // Page-footer band at y = 7.31, 0.18 high, so it ends at 7.49 on the 8.27-high page.
            // It holds two 0.16-high texts that meet at x = 8.04: Text502 on the left and Text504
            // right-aligned on the right, together reaching 10.88.
            this.PageFooterBand20 = new StiPageFooterBand();
            this.PageFooterBand20.ClientRectangle = new RectangleD(0D, 7.31D, 10.89D, 0.18D);
            this.PageFooterBand20.Guid = "b914da8c23bc4469936a5ade6618936b";
            this.PageFooterBand20.Name = "PageFooterBand20";
            this.PageFooterBand20.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            this.PageFooterBand20.Brush = new StiSolidBrush(Color.Transparent);

            #endregion

            #region Component57

                    Text502 = new StiText();
                    // Left footer text spanning x = 0 to 8.04. It sets GrowToHeight but not
                    // CanGrow, so it can stretch to the band's height but does not grow to fit
                    // long text.
                    Text502.ClientRectangle = new RectangleD(0D, 0D, 8.04D, 0.16D);
                    Text502.GrowToHeight = true;
                    Text502.Guid = "eebe392d6a2249a69a9d522cbbf53c7d";
                    Text502.Name = "Text502";
                    Text502.GetValue += new StiGetValueEventHandler(this.Text502__GetValue);
                    Text502.TextQuality = StiTextQuality.Typographic;
                    Text502.Type = StiSystemTextType.Expression;
                    Text502.VertAlignment = StiVertAlignment.Center;
                    Text502.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text502.Brush = new StiSolidBrush(Color.Transparent);
                    Text502.Font = new Font("Arial", 8.5F);
                    Text502.Indicator = null;
                    Text502.Interaction = null;
                    Text502.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text502.TextBrush = new StiSolidBrush(Color.Black);
                    // Word wrap is off here, the third StiTextOptions argument being false, as it
                    // is for Text504. Every other text box in this method wraps. A long footer
                    // string stays on a single line instead of breaking inside the 0.16-high cell.
                    Text502.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component58

                    Text504 = new StiText();
                    // Right footer text at x = 8.04 with width 2.84, ending at 10.88 and
                    // right-aligned so its text meets the right edge of the bands. It has the same
                    // size, font and no-wrap settings as Text502.
                    Text504.ClientRectangle = new RectangleD(8.04D, 0D, 2.84D, 0.16D);
                    Text504.GrowToHeight = true;
                    Text504.Guid = "d36ff6d2edde4fe3a2784c15dda91adb";
                    Text504.HorAlignment = StiTextHorAlignment.Right;
                    Text504.Name = "Text504";
                    Text504.GetValue += new StiGetValueEventHandler(this.Text504__GetValue);
                    Text504.TextQuality = StiTextQuality.Typographic;
                    Text504.Type = StiSystemTextType.Expression;
                    Text504.VertAlignment = StiVertAlignment.Center;
                    Text504.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text504.Brush = new StiSolidBrush(Color.Transparent);
                    Text504.Font = new Font("Arial", 8.5F);
                    Text504.Indicator = null;
                    Text504.Interaction = null;
                    Text504.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text504.TextBrush = new StiSolidBrush(Color.Black);
                    Text504.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            this.PageFooterBand20.Interaction = null;

            #region DataBand3

            // Data band bound to the RptFormC data source, only 0.01 high, so each row it outputs
            // takes almost no vertical space. Its left and right border sides are the only lines
            // it can draw.
            this.DataBand3 = new StiDataBand();
            this.DataBand3.ClientRectangle = new RectangleD(0D, 0.96D, 10.89D, 0.01D);
            this.DataBand3.DataSourceName = "RptFormC";
            this.DataBand3.Guid = "55cb1f3f135242e080c907eaa26be2d9";
            this.DataBand3.Name = "DataBand3";
            // An empty sort array means no sort columns are applied, so RptFormC rows are not
            // reordered by this band.
            this.DataBand3.Sort = new string[0];
            this.DataBand3.Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            this.DataBand3.Brush = new StiSolidBrush(Color.Transparent);
            this.DataBand3.BusinessObjectGuid = null;
            this.DataBand3.DataRelationName = null;
            this.DataBand3.Interaction = null;
            // With no master component and no relation, DataBand3 is not driven by any master
            // band.
            this.DataBand3.MasterComponent = null;
            // BeforePrint is raised before the band is printed, which for a data band happens for
            // each row it outputs. DataBand3_BeforePrint runs at that point.
            this.DataBand3.BeforePrint += new System.EventHandler(this.DataBand3_BeforePrint);

            #endregion

            #region HeaderTaxDeductSection110

            // Header band at y = 1.29, 0.88 high, ending at 2.17 just above the data band at y =
            // 2.49. Its contents form three strips: a full-width title (y 0 to 0.24), a 0.4-high
            // text line (about y 0.24 to 0.64), and the shaded column-heading row from y = 0.64 to
            // 0.88, which ends exactly at the band height.
            this.HeaderTaxDeductSection110 = new StiHeaderBand();
            this.HeaderTaxDeductSection110.ClientRectangle = new RectangleD(0D, 1.29D, 10.89D, 0.88D);
            this.HeaderTaxDeductSection110.Guid = "3fe37110fb6b4d18a6899450b9fc6f62";
            this.HeaderTaxDeductSection110.Name = "HeaderTaxDeductSection110";
            this.HeaderTaxDeductSection110.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            this.HeaderTaxDeductSection110.Brush = new StiSolidBrush(Color.Transparent);

            #endregion

            #region Component59

                    // Title line in bold 9-point type: 10.88 wide from x = 0, centred, with a
                    // 4-unit left margin and no border.
                    Text506 = new StiText();
                    Text506.ClientRectangle = new RectangleD(0D, 0D, 10.88D, 0.24D);
                    Text506.Guid = "1889617c6605481dba2d871560a9cedc";
                    Text506.HorAlignment = StiTextHorAlignment.Center;
                    Text506.Name = "Text506";
                    Text506.GetValue += new StiGetValueEventHandler(this.Text506__GetValue);
                    Text506.TextQuality = StiTextQuality.Typographic;
                    Text506.Type = StiSystemTextType.Expression;
                    Text506.VertAlignment = StiVertAlignment.Center;
                    Text506.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text506.Brush = new StiSolidBrush(Color.Transparent);
                    Text506.Font = new Font("Arial", 9F, FontStyle.Bold);
                    Text506.Indicator = null;
                    Text506.Interaction = null;
                    Text506.Margins = new StiMargins(4D, 0D, 0D, 0D);
                    Text506.TextBrush = new StiSolidBrush(Color.Black);
                    Text506.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component60

                    // First of seven column headings on the row at y = 0.64. The headings tile
                    // from 0.12 to 10.88 with no gaps: 0.12 + 0.28 = 0.40, + 1.80 = 2.20, + 3.64 =
                    // 5.84, + 1.12 = 6.96, + 1.00 = 7.96, + 0.96 = 8.92, + 1.96 = 10.88. Most data
                    // cells in DataTaxDeductSection110 reuse these x values and widths, so moving
                    // or resizing a heading means moving its data cell too.
                    Text508 = new StiText();
                    Text508.ClientRectangle = new RectangleD(0.12D, 0.64D, 0.28D, 0.24D);
                    Text508.Guid = "997cf717e8054f02a4b73e27d89ae39a";
                    Text508.HorAlignment = StiTextHorAlignment.Center;
                    Text508.Name = "Text508";
                    Text508.GetValue += new StiGetValueEventHandler(this.Text508__GetValue);
                    Text508.TextQuality = StiTextQuality.Typographic;
                    Text508.Type = StiSystemTextType.Expression;
                    Text508.VertAlignment = StiVertAlignment.Center;
                    Text508.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    // All seven headings have an opaque light-grey fill, ARGB(255,216,216,216),
                    // and black frames, unlike the transparent data cells below them.
                    Text508.Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
                    Text508.Font = new Font("Arial", 9F, FontStyle.Bold);
                    Text508.Indicator = null;
                    Text508.Interaction = null;
                    Text508.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text508.TextBrush = new StiSolidBrush(Color.Black);
                    Text508.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component68

                    // Heading at x 0.40, width 1.80, above data cell Text1047.
                    Text933 = new StiText();
                    Text933.ClientRectangle = new RectangleD(0.4D, 0.64D, 1.8D, 0.24D);
                    Text933.Guid = "319f1fb4dba143fdb402b7550c445480";
                    Text933.HorAlignment = StiTextHorAlignment.Center;
                    Text933.Name = "Text933";
                    Text933.GetValue += new StiGetValueEventHandler(this.Text933__GetValue);
                    Text933.TextQuality = StiTextQuality.Typographic;
                    Text933.Type = StiSystemTextType.Expression;
                    Text933.VertAlignment = StiVertAlignment.Center;
                    Text933.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text933.Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
                    Text933.Font = new Font("Arial", 9F, FontStyle.Bold);
                    Text933.Indicator = null;
                    Text933.Interaction = null;
                    Text933.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text933.TextBrush = new StiSolidBrush(Color.Black);
                    Text933.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component69

                    // The widest heading, at x 2.20 with width 3.64, above data cell Text1048.
                    Text934 = new StiText();
                    Text934.ClientRectangle = new RectangleD(2.2D, 0.64D, 3.64D, 0.24D);
                    Text934.Guid = "b3b7d56fe50347b4b9977cf85b3f862c";
                    Text934.HorAlignment = StiTextHorAlignment.Center;
                    Text934.Interaction = null;
                    Text934.Name = "Text934";
                    Text934.GetValue += new StiGetValueEventHandler(this.Text934__GetValue);
                    Text934.TextQuality = StiTextQuality.Typographic;
                    Text934.Type = StiSystemTextType.Expression;
                    Text934.VertAlignment = StiVertAlignment.Center;
                    Text934.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text934.Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
                    Text934.Font = new Font("Arial", 9F, FontStyle.Bold);
                    Text934.Indicator = null;
                    Text934.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text934.TextBrush = new StiSolidBrush(Color.Black);
                    Text934.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component70

                    // Heading at x 5.84, width 1.12, above the right-aligned amount cell Text1049.
                    Text935 = new StiText();
                    Text935.ClientRectangle = new RectangleD(5.84D, 0.64D, 1.12D, 0.24D);
                    Text935.Guid = "7efbf840d65842d38ae3e3d65d27b20b";
                    Text935.HorAlignment = StiTextHorAlignment.Center;
                    Text935.Name = "Text935";
                    Text935.GetValue += new StiGetValueEventHandler(this.Text935__GetValue);
                    Text935.TextQuality = StiTextQuality.Typographic;
                    Text935.Type = StiSystemTextType.Expression;
                    Text935.VertAlignment = StiVertAlignment.Center;
                    Text935.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text935.Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
                    Text935.Font = new Font("Arial", 9F, FontStyle.Bold);
                    Text935.Indicator = null;
                    Text935.Interaction = null;
                    Text935.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text935.TextBrush = new StiSolidBrush(Color.Black);
                    Text935.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component71

                    // Heading at x 6.96, width 1.00. It fills the slot between Text935, which ends
                    // at 6.96, and Text938, which starts at 7.96.
                    Text937 = new StiText();
                    Text937.ClientRectangle = new RectangleD(6.96D, 0.64D, 1D, 0.24D);
                    Text937.Guid = "9ca703dfa0bd40a485a29b8559604a0e";
                    Text937.HorAlignment = StiTextHorAlignment.Center;
                    Text937.Name = "Text937";
                    Text937.GetValue += new StiGetValueEventHandler(this.Text937__GetValue);
                    Text937.TextQuality = StiTextQuality.Typographic;
                    Text937.Type = StiSystemTextType.Expression;
                    Text937.VertAlignment = StiVertAlignment.Center;
                    Text937.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text937.Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
                    Text937.Font = new Font("Arial", 9F, FontStyle.Bold);
                    Text937.Indicator = null;
                    Text937.Interaction = null;
                    Text937.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text937.TextBrush = new StiSolidBrush(Color.Black);
                    Text937.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component72

                    // Heading at x 7.96, width 0.96, above data cell Text1050.
                    Text938 = new StiText();
                    Text938.ClientRectangle = new RectangleD(7.96D, 0.64D, 0.96D, 0.24D);
                    Text938.Guid = "814dcf2125e14f508bb73914f78defdd";
                    Text938.HorAlignment = StiTextHorAlignment.Center;
                    Text938.Name = "Text938";
                    Text938.GetValue += new StiGetValueEventHandler(this.Text938__GetValue);
                    Text938.TextQuality = StiTextQuality.Typographic;
                    Text938.Type = StiSystemTextType.Expression;
                    Text938.VertAlignment = StiVertAlignment.Center;
                    Text938.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text938.Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
                    Text938.Font = new Font("Arial", 9F, FontStyle.Bold);
                    Text938.Indicator = null;
                    Text938.Interaction = null;
                    Text938.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text938.TextBrush = new StiSolidBrush(Color.Black);
                    Text938.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component79

                    // Last heading, at x 8.92 with width 1.96, ending at 10.88 above data cell
                    // Text1051.
                    Text1043 = new StiText();
                    Text1043.ClientRectangle = new RectangleD(8.92D, 0.64D, 1.96D, 0.24D);
                    Text1043.Guid = "d9e86073d6a942cc82fc44371350f209";
                    Text1043.HorAlignment = StiTextHorAlignment.Center;
                    Text1043.Name = "Text1043";
                    Text1043.GetValue += new StiGetValueEventHandler(this.Text1043__GetValue);
                    Text1043.TextQuality = StiTextQuality.Typographic;
                    Text1043.Type = StiSystemTextType.Expression;
                    Text1043.VertAlignment = StiVertAlignment.Center;
                    Text1043.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1043.Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
                    Text1043.Font = new Font("Arial", 9F, FontStyle.Bold);
                    Text1043.Indicator = null;
                    Text1043.Interaction = null;
                    Text1043.Margins = new StiMargins(0D, 0D, 0D, 0D);
                    Text1043.TextBrush = new StiSolidBrush(Color.Black);
                    Text1043.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

                    #endregion

            #region Component80

            // Text1044 and Text1045 form the 0.4-high strip between the title and the headings.
            // Text1044 starts at x = 0.4, the left edge of the second column, and spans 10.48 to
            // reach 10.88. It has a 4-unit left margin and regular 9-point type. Neither box sets
            // CanGrow, so text that wraps past 0.4 does not enlarge the box or push the headings
            // down.
            Text1044 = new StiText();
            Text1044.ClientRectangle = new RectangleD(0.4D, 0.24D, 10.48D, 0.4D);
            Text1044.Guid = "bbd480c23def48ada91aec0ff453be3a";
            Text1044.Name = "Text1044";
            Text1044.GetValue += new StiGetValueEventHandler(this.Text1044__GetValue);
            Text1044.TextQuality = StiTextQuality.Typographic;
            Text1044.Type = StiSystemTextType.Expression;
            Text1044.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            Text1044.Brush = new StiSolidBrush(Color.Transparent);
            Text1044.Font = new Font("Arial", 9F);
            Text1044.Indicator = null;
            Text1044.Interaction = null;
            Text1044.Margins = new StiMargins(4D, 0D, 0D, 0D);
            Text1044.TextBrush = new StiSolidBrush(Color.Black);
            Text1044.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Component81

            Text1045 = new StiText();
            // Sits in the 0.28-wide first-column slot at x = 0.12, in bold. Its top is at y =
            // 0.23, which is 0.01 above Text1044, so it ends at 0.63 instead of 0.64.
            Text1045.ClientRectangle = new RectangleD(0.12D, 0.23D, 0.28D, 0.4D);
            Text1045.Guid = "d6ae0f5db4a440fcbbdb500dbf706eeb";
            Text1045.Name = "Text1045";
            Text1045.GetValue += new StiGetValueEventHandler(this.Text1045__GetValue);
            Text1045.TextQuality = StiTextQuality.Typographic;
            Text1045.Type = StiSystemTextType.Expression;
            Text1045.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            Text1045.Brush = new StiSolidBrush(Color.Transparent);
            Text1045.Font = new Font("Arial", 9F, FontStyle.Bold);
            Text1045.Indicator = null;
            Text1045.Interaction = null;
            Text1045.Margins = new StiMargins(4D, 0D, 0D, 0D);
            Text1045.TextBrush = new StiSolidBrush(Color.Black);
            Text1045.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion


            // The header band's interaction is cleared after its children are built. Nothing in
            // between reads this property.
            this.HeaderTaxDeductSection110.Interaction = null;

            #region DataTaxDeductSection110

            // Data band producing one 0.2-high row for each record of the TaxDeductSection110 data
            // source. It is placed at y = 2.49, below the header band, which ends at 1.29 + 0.88 =
            // 2.17.
            this.DataTaxDeductSection110 = new StiDataBand();
            this.DataTaxDeductSection110.ClientRectangle = new RectangleD(0D, 2.49D, 10.89D, 0.2D);
            this.DataTaxDeductSection110.DataSourceName = "TaxDeductSection110";
            this.DataTaxDeductSection110.Guid = "2dc3a77cab5444248ff8d3f999a3eece";
            this.DataTaxDeductSection110.Name = "DataTaxDeductSection110";
            // The local variable is only another reference to the same band object. Assigning Sort
            // through it changes this.DataTaxDeductSection110 itself.
            StiDataBand dataTaxDeductSection110 = this.DataTaxDeductSection110;
            // A Stimulsoft sort array lists a direction followed by the column it applies to.
            // {"ASC", "IncomeCode"} therefore orders the rows by IncomeCode in ascending order.
            // Further sort keys would be appended as more direction and column pairs.
            string[] sort = new string[2];
            sort[0] = "ASC";
            sort[1] = "IncomeCode";
            dataTaxDeductSection110.Sort = sort;
            this.DataTaxDeductSection110.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            this.DataTaxDeductSection110.Brush = new StiSolidBrush(Color.Transparent);
            // With no business object linked, the band reads only from the TaxDeductSection110
            // data source named above.
            this.DataTaxDeductSection110.BusinessObjectGuid = null;

            #endregion

            #region Component82

            // Row-number slot under heading Text508 (x 0.12, width 0.28), centred, with the
            // whole-number format. Every cell in this data row sets CanGrow and GrowToHeight. When
            // one column wraps onto more lines, the whole row grows and all its borders stay
            // aligned.
            Text1046 = new StiText();
            Text1046.CanGrow = true;
            Text1046.ClientRectangle = new RectangleD(0.12D, 0D, 0.28D, 0.2D);
            Text1046.GrowToHeight = true;
            Text1046.Guid = "1145d0427edd4c3ea52ba8328b19554d";
            Text1046.HorAlignment = StiTextHorAlignment.Center;
            Text1046.Name = "Text1046";
            Text1046.GetValue += new StiGetValueEventHandler(this.Text1046__GetValue);
            Text1046.TextQuality = StiTextQuality.Typographic;
            Text1046.Type = StiSystemTextType.Expression;
            Text1046.VertAlignment = StiVertAlignment.Center;
            Text1046.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                            | StiBorderSides.Right)
                            | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
            Text1046.Brush = new StiSolidBrush(Color.Transparent);
            Text1046.Font = new Font("Arial", 9F);
            Text1046.Indicator = null;
            Text1046.Interaction = null;
            Text1046.Margins = new StiMargins(0D, 0D, 2D, 2D);
            Text1046.TextBrush = new StiSolidBrush(Color.Black);
            Text1046.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            Text1046.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion

            #region Component84

                    // Text cell under heading Text933 at x 0.40 with width 1.80. It has no number
                    // format. Because HorAlignment is not set, it keeps the default left
                    // alignment, and the left padding of 4 keeps its text off the left border.
                    Text1047 = new StiText();
                    Text1047.CanGrow = true;
                    Text1047.ClientRectangle = new RectangleD(0.4D, 0D, 1.8D, 0.2D);
                    Text1047.GrowToHeight = true;
                    Text1047.Guid = "0a402644bc5246fab67bf2a6987792c1";
                    Text1047.Name = "Text1047";
                    Text1047.GetValue += new StiGetValueEventHandler(this.Text1047__GetValue);
                    Text1047.TextQuality = StiTextQuality.Typographic;
                    Text1047.Type = StiSystemTextType.Expression;
                    Text1047.VertAlignment = StiVertAlignment.Center;
                    Text1047.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1047.Brush = new StiSolidBrush(Color.Transparent);
                    Text1047.Font = new Font("Arial", 9F);
                    Text1047.Indicator = null;
                    Text1047.Interaction = null;
                    // StiMargins(4, 2, 2, 2) gives 4 on the left and 2 on the right, top and
                    // bottom. It matches Text1048 so that the two text columns line up.
                    Text1047.Margins = new StiMargins(4D, 2D, 2D, 2D);
                    Text1047.TextBrush = new StiSolidBrush(Color.Black);
                    Text1047.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                    #endregion

            #region Component88

                    // Widest data cell, under heading Text934 at x 2.20 with width 3.64. Its
                    // styling is the same as Text1047's: left-aligned, no number format, and
                    // wrapping with CanGrow.
                    Text1048 = new StiText();
                    Text1048.CanGrow = true;
                    Text1048.ClientRectangle = new RectangleD(2.2D, 0D, 3.64D, 0.2D);
                    Text1048.GrowToHeight = true;
                    Text1048.Guid = "f4627cefcaae482ebff39e556157d7ac";
                    Text1048.Name = "Text1048";
                    Text1048.GetValue += new StiGetValueEventHandler(this.Text1048__GetValue);
                    Text1048.TextQuality = StiTextQuality.Typographic;
                    Text1048.Type = StiSystemTextType.Expression;
                    Text1048.VertAlignment = StiVertAlignment.Center;
                    Text1048.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1048.Brush = new StiSolidBrush(Color.Transparent);
                    Text1048.Font = new Font("Arial", 9F);
                    Text1048.Indicator = null;
                    Text1048.Interaction = null;
                    Text1048.Margins = new StiMargins(4D, 2D, 2D, 2D);
                    Text1048.TextBrush = new StiSolidBrush(Color.Black);
                    Text1048.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

                    #endregion

            #region Component92

                    // Right-aligned amount cell under heading Text935 at x 5.84 with width 1.12.
                    // Its padding is 2 on every side, so digits stop just short of the right
                    // border.
                    Text1049 = new StiText();
                    Text1049.CanGrow = true;
                    Text1049.ClientRectangle = new RectangleD(5.84D, 0D, 1.12D, 0.2D);
                    Text1049.GrowToHeight = true;
                    Text1049.Guid = "860a0fc357f1469189d9e3a3022ce028";
                    Text1049.HorAlignment = StiTextHorAlignment.Right;
                    Text1049.Name = "Text1049";
                    Text1049.GetValue += new StiGetValueEventHandler(this.Text1049__GetValue);
                    Text1049.TextQuality = StiTextQuality.Typographic;
                    Text1049.Type = StiSystemTextType.Expression;
                    Text1049.VertAlignment = StiVertAlignment.Center;
                    Text1049.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1049.Brush = new StiSolidBrush(Color.Transparent);
                    Text1049.Font = new Font("Arial", 9F);
                    Text1049.Indicator = null;
                    Text1049.Interaction = null;
                    Text1049.Margins = new StiMargins(2D, 2D, 2D, 2D);
                    Text1049.TextBrush = new StiSolidBrush(Color.Black);
                    // This is the one number format in the method with different values. The first
                    // argument is 0 instead of 1, and the third, the decimal-digit count, is 2
                    // instead of 0. Values therefore print with two decimals and comma grouping;
                    // for example, 1234.5 appears as 1,234.50.
                    Text1049.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
                    Text1049.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

                    #endregion

            #region Component94

                    // Centred cell under heading Text938 at x 7.96 with width 0.96. No number
                    // format is set, so the text from Text1050__GetValue is printed as returned.
                    Text1050 = new StiText();
                    Text1050.CanGrow = true;
                    Text1050.ClientRectangle = new RectangleD(7.96D, 0D, 0.96D, 0.2D);
                    Text1050.GrowToHeight = true;
                    Text1050.Guid = "385f19265c0e49c3aa90e0c00bb9c3e0";
                    Text1050.HorAlignment = StiTextHorAlignment.Center;
                    Text1050.Name = "Text1050";
                    Text1050.GetValue += new StiGetValueEventHandler(this.Text1050__GetValue);
                    Text1050.TextQuality = StiTextQuality.Typographic;
                    Text1050.Type = StiSystemTextType.Expression;
                    Text1050.VertAlignment = StiVertAlignment.Center;
                    Text1050.Border = new StiBorder(((StiBorderSides)((((StiBorderSides.Left | StiBorderSides.Top)
                                    | StiBorderSides.Right)
                                    | StiBorderSides.Bottom))), Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(Color.Black), false);
                    Text1050.Brush = new StiSolidBrush(Color.Transparent);
                    Text1050.Font = new Font("Arial", 9F);
                    Text1050.Indicator = null;
                    Text1050.Interaction = null;
                    Text1050.Margins = new StiMargins(0D, 0D, 2D, 2D);
                    Text1050.TextBrush = new StiSolidBrush(Color.Black);
                    Text1050.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

                    #endregion

            #region Component93

                    // Last data cell, under heading Text1043 at x 8.92 with width 1.96, ending at
                    // 10.88 at the right edge of the band. Like the other cells in this row, it
                    // sets CanGrow and GrowToHeight so it keeps the row's height.
                    Text1051 = new StiText();
                    Text1051.CanGrow = true;
                    Text1051.ClientRectangle = new RectangleD(8.92D, 0D, 1.96D, 0.2D);
                    Text1051.GrowToHeight = true;
                    Text1051.Guid = "0b3b5a69929e44c0b064bdcc0c56a940";
                    Text1051.HorAlignment = StiTextHorAlignment.Center;

                    #endregion
        }
    }
}
