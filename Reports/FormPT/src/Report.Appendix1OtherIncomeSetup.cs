/*
 * Builds part of a Stimulsoft report layout in memory. Each block creates or finishes one band or
 * text box, places it by ClientRectangle offsets, and sets its border, font, margins and number
 * format. It also subscribes the handler that supplies a text box's value, or that runs before a
 * band prints. The column edges of header, data and footer bands are chosen so the printed grids
 * form straight columns, with the amount columns sharing the same x values across sections. Each
 * component is constructed before any of its properties are written, so the order of statements
 * inside each block has to be kept.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Writes report fields and returns nothing. Text1403 and DataBusinessOutMalaysiaInfo are
        /// only configured here, never constructed, so both fields must already hold objects before
        /// this runs; otherwise the first property write on either throws NullReferenceException.
        /// Every other component touched is created with new immediately before its settings.
        /// Calling the method a second time therefore puts fresh objects into those fields, with
        /// new handler subscriptions, instead of adjusting the existing ones.
        /// </summary>
        public void InitializeComponent15()
        {
            // Marks Text1403 as a data-column text rather than a free expression. The number
            // format set further down is applied to whatever value the cell receives when it
            // renders.
            this.Text1403.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Vertical centring keeps a single line in the middle of the 0.2-high row. When a
            // neighbouring cell forces the row taller, the text stays centred in the stretched
            // cell instead of sitting at the top.
            this.Text1403.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Draws all four sides, 1 unit wide and solid, in the mid gray RGB(165,165,165) that
            // the body cells of these grids use. The false and 4 arguments turn the drop shadow
            // off, so the shadow size and the black shadow brush have no visible effect.
            this.Text1403.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1403.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1403.Font = new System.Drawing.Font("Arial", 9.5F);
            // With no indicator and no interaction attached, the cell renders as plain static
            // text, with no conditional icon and no drill-down or click behaviour.
            this.Text1403.Indicator = null;
            this.Text1403.Interaction = null;
            // StiMargins takes left, right, top, bottom. This keeps the text 4 units inside the
            // left and right borders, so right-aligned digits never touch the gray frame. Top and
            // bottom stay 0 because vertical centring already positions the line inside the cell.
            this.Text1403.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1403.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Prints the value with zero decimal places and a comma between each group of three
            // digits, so 1234567 shows as 1,234,567. The seventh argument switches off local
            // settings, which makes the explicit "." and "," apply whatever the machine culture
            // is. The first argument is the negative pattern: it is 1 in these grid body cells but
            // 0 in the RptFormC3 and footer amount cells, so the two kinds of cell format
            // negatives differently.
            this.Text1403.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            // The arguments are right-to-left, line limit, word wrap, angle, hotkey prefix and
            // trimming. Only word wrap is on, so text too long for the cell breaks onto further
            // lines instead of being cut. That extra height is what CanGrow and GrowToHeight
            // absorb in the growing cells.
            this.Text1403.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1404, Text1405 and Text996 all use y 0 and height 0.2: one single-line row whose
            // cells grow together when any of them wraps.
            this.Text1404 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text1404
            // 
            this.Text1404.CanGrow = true;
            // Starts at x 1.48, right where Text1405 ends (0.12 + 1.36 = 1.48). Its 0.8 width ends
            // it at 2.28, the same edge where the wide description column of the
            // OutMalaysiaIncome2 grid begins.
            this.Text1404.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0, 0.8, 0.2);
            // CanGrow, set just above, lets the box expand downward when wrapped text needs more
            // than 0.2. GrowToHeight then stretches each such cell to the row's final height. So
            // if one cell wraps to two lines, its neighbours grow with it and the gray borders of
            // the row stay level.
            this.Text1404.GrowToHeight = true;
            this.Text1404.Guid = "695b2acd41e641769a4e92adf9c4217c";
            // Centred horizontally, unlike the right-aligned amount cells, so a short code-like
            // value sits in the middle of its 0.8-wide column.
            this.Text1404.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Lookups of components by name use this string, not the C# field name. Keep the two
            // identical when renaming either one.
            this.Text1404.Name = "Text1404";
            // Text1404__GetValue supplies the text each time the cell renders, once per printed
            // row. Nothing else in this method gives the box any text, so dropping this
            // subscription leaves the cell blank.
            this.Text1404.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1404__GetValue);
            // Every text box in this method uses typographic quality. Wrap points, and therefore
            // the grown row heights, are measured the same way in every cell of a row.
            this.Text1404.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text1404 is a data-column text like Text1403, but it has no TextFormat. Its value is
            // shown as given, without digit grouping.
            this.Text1404.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1404.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1404.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1404.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1404.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1404.Indicator = null;
            this.Text1404.Interaction = null;
            this.Text1404.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1404.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, the third argument, so a long value in the narrow 0.8 column wraps
            // and triggers the row growth described above.
            this.Text1404.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1405 is the leftmost cell of the same row, spanning 0.12 to 1.48. The 0.12 left
            // offset matches the inset of the grid columns of HeaderOutMalaysiaIncome2 and
            // DataOutMalaysiaIncome2.
            this.Text1405 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text1405
            // 
            this.Text1405.CanGrow = true;
            // At 1.36 wide from x 0.12, this cell ends at 1.48, where Text1404 begins. Changing
            // this width means moving Text1404 too, or the two cells overlap or leave a gap in the
            // border line.
            this.Text1405.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 1.36, 0.2);
            this.Text1405.GrowToHeight = true;
            this.Text1405.Guid = "51493e58a510442588a32c74876f376f";
            this.Text1405.Name = "Text1405";
            // Text1405__GetValue supplies the row's text for this left column on every rendered
            // row.
            this.Text1405.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1405__GetValue);
            this.Text1405.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Typed as an expression and left at the default horizontal alignment, so the text
            // starts at the left margin. The numeric cells of the row are right-aligned instead.
            this.Text1405.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1405.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1405.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1405.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1405.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1405.Indicator = null;
            this.Text1405.Interaction = null;
            this.Text1405.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1405.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1405.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text996 is the numeric cell of the row that sits in the 4.48 column.
            this.Text996 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text996
            // 
            this.Text996.CanGrow = true;
            // Spans 4.48 to 5.44 (4.48 + 0.96). That is the same column Text998 and the header
            // Text997 occupy in the OutMalaysiaIncome2 grid, so both grids share these column
            // edges.
            this.Text996.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 0, 0.96, 0.2);
            this.Text996.GrowToHeight = true;
            this.Text996.Guid = "4028bca905ff42988eb4dfb4a1fc3271";
            // Right alignment plus the fixed zero-decimal format makes the last digits of stacked
            // rows line up vertically, so 1,200 and 35 end at the same x.
            this.Text996.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text996.Name = "Text996";
            // Text996__GetValue provides the number. The format set below then turns it into
            // grouped digits.
            this.Text996.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text996__GetValue);
            this.Text996.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text996.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text996.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text996.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text996.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text996.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text996.Indicator = null;
            this.Text996.Interaction = null;
            this.Text996.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text996.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same zero-decimal, comma-grouped format as Text1403, with negative pattern 1. The
            // value is formatted after the handler returns it.
            this.Text996.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text996.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These two settings finish the DataBusinessOutMalaysiaInfo band. No interactive
            // behaviour is attached to the band as a whole.
            this.DataBusinessOutMalaysiaInfo.Interaction = null;
            // A null MasterComponent means the band is not a detail of another data band. It
            // therefore walks every row of its own data source rather than only the rows related
            // to a current master row.
            this.DataBusinessOutMalaysiaInfo.MasterComponent = null;
            // FooterBusinessOutMalaysiaInfo holds two caption/amount lines: Text1406 with Text1407
            // at the top, and Text1013 with Text1012 starting at y 0.27. Its band spans y 9.61 to
            // 10.21 (height 0.6) in the design layout.
            this.FooterBusinessOutMalaysiaInfo = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // FooterBusinessOutMalaysiaInfo
            // 
            this.FooterBusinessOutMalaysiaInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.61, 7.48, 0.6);
            // FooterBusinessOutMalaysiaInfo_Conditions is invoked before each output of this
            // footer. Any decision it makes is taken per rendering, with the data values current
            // at that point.
            this.FooterBusinessOutMalaysiaInfo.BeforePrint += new System.EventHandler(this.FooterBusinessOutMalaysiaInfo_Conditions);
            this.FooterBusinessOutMalaysiaInfo.Guid = "767799e533524db99f648316ee64b60c";
            this.FooterBusinessOutMalaysiaInfo.Name = "FooterBusinessOutMalaysiaInfo";
            // Only the left and right sides are drawn, in black. Stacked bands with the same
            // setting join into one continuous outer frame down the page, while horizontal lines
            // come from the boxed cells inside.
            this.FooterBusinessOutMalaysiaInfo.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBusinessOutMalaysiaInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Unlike the row cells above, the footer cells set neither CanGrow nor GrowToHeight
            // here. Their heights are the fixed values given in ClientRectangle.
            this.Text1406 = new Stimulsoft.Report.Components.StiText();
            // Spans x 0 to 6.4, the full width left of the amount column, so a long caption has
            // room without wrapping into the figure.
            this.Text1406.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 0.2);
            this.Text1406.Guid = "df04f0373a314cee9cc65f64d74e5c11";
            this.Text1406.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1406.Name = "Text1406";
            // Text1406__GetValue provides the caption text for the first footer line.
            this.Text1406.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1406__GetValue);
            this.Text1406.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1406.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1406.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Casting 0 to StiBorderSides selects no sides. The caption has no frame, and only the
            // amount cell beside it is boxed.
            this.Text1406.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1406.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold, while the body cells use regular 9.5, so the footer line reads as a summary
            // row.
            this.Text1406.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1406.Indicator = null;
            this.Text1406.Interaction = null;
            // A 10-unit right margin keeps the right-aligned caption from running into the boxed
            // amount that starts at x 6.4.
            this.Text1406.Margins = new Stimulsoft.Report.Components.StiMargins(10, 10, 0, 0);
            this.Text1406.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1406.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1407 = new Stimulsoft.Report.Components.StiText();
            // Starts at 6.4, where Text1406 ends, and is 0.96 wide, ending at 7.36. That leaves
            // 0.12 before the band's 7.48 width, mirroring the 0.12 left inset of the grid cells.
            this.Text1407.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0.96, 0.2);
            this.Text1407.Guid = "ac77fbbb1f2b4a11aefc015debab6a2e";
            this.Text1407.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1407.Name = "Text1407";
            // Text1407__GetValue provides the amount shown next to the first footer caption.
            this.Text1407.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1407__GetValue);
            this.Text1407.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1407.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1407.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Totals get a black frame instead of the gray RGB(165,165,165) of body cells, so the
            // summary figure stands out from the rows above it.
            this.Text1407.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1407.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1407.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1407.Indicator = null;
            this.Text1407.Interaction = null;
            this.Text1407.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1407.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same grouping and zero decimals as the body cells, but negative pattern 0 instead of
            // 1. A negative total is therefore written in a different style from a negative row
            // value.
            this.Text1407.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text1407.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1012 = new Stimulsoft.Report.Components.StiText();
            // The second footer line starts at y 0.27, leaving a 0.07 gap below the first line,
            // which ends at 0.2. Its 0.32 height ends at 0.59, inside the 0.6 height of
            // FooterBusinessOutMalaysiaInfo.
            this.Text1012.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.27, 0.96, 0.32);
            this.Text1012.Guid = "e36520aaeeca49daba18a5c0c2bb1a84";
            this.Text1012.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1012.Name = "Text1012";
            // Text1012__GetValue provides the amount for the second footer line.
            this.Text1012.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1012__GetValue);
            this.Text1012.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1012.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1012.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1012.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1012.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1012.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1012.Indicator = null;
            this.Text1012.Interaction = null;
            this.Text1012.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1012.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same format as Text1407, negative pattern 0, so both footer amounts render negatives
            // alike.
            this.Text1012.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text1012.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1013 = new Stimulsoft.Report.Components.StiText();
            // Shares the 0.27 top and 0.32 height of Text1012, so caption and amount on the second
            // line are level. Its 6.4 width again ends where the amount column begins.
            this.Text1013.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.27, 6.4, 0.32);
            this.Text1013.Guid = "daa41deeadb84154b48d9a02c80aa1fb";
            this.Text1013.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1013.Name = "Text1013";
            // Text1013__GetValue provides the second caption.
            this.Text1013.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1013__GetValue);
            this.Text1013.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1013.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1013.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No border sides, as with Text1406, so only the amount cell of the line is framed.
            this.Text1013.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1013.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1013.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1013.Indicator = null;
            this.Text1013.Interaction = null;
            this.Text1013.Margins = new Stimulsoft.Report.Components.StiMargins(10, 10, 0, 0);
            this.Text1013.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1013.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.FooterBusinessOutMalaysiaInfo.Interaction = null;
            // DataRptFormC3 is bound to the RptFormC source. It prints once for each row of that
            // source and lays out a titled block of labelled amounts.
            this.DataRptFormC3 = new Stimulsoft.Report.Components.StiDataBand();
            // Occupies y 10.53 to 11.93 in the design layout. Like the other band tops here, it
            // begins 0.32 below the previous band's bottom (10.21 + 0.32 = 10.53).
            this.DataRptFormC3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.53, 7.48, 1.4);
            // RptFormC is also the source of DataRptFormC10. Each band iterates that source on its
            // own, so both repeat for every RptFormC row.
            this.DataRptFormC3.DataSourceName = "RptFormC";
            this.DataRptFormC3.Name = "DataRptFormC3";
            // An empty sort array leaves rows in the order the data source delivers them.
            this.DataRptFormC3.Sort = new string[0];
            this.DataRptFormC3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormC3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is used, so the band's rows come only from the named data source.
            this.DataRptFormC3.BusinessObjectGuid = null;
            this.Text588 = new Stimulsoft.Report.Components.StiText();
            // The title spans 0.12 to 7.36, the same outer edges as the grid columns, and sits
            // 0.08 below the band top.
            this.Text588.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.24, 0.2);
            this.Text588.Guid = "2f2cd8b7b0d848a4bd72eeb807cfaf39";
            this.Text588.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text588.Name = "Text588";
            // Text588__GetValue supplies the title text of the block.
            this.Text588.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text588__GetValue);
            this.Text588.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text588.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text588.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text588.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A light gray RGB(216,216,216) fill marks this as a section title. It matches the
            // shaded column headers of HeaderOutMalaysiaIncome2.
            this.Text588.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            // 10-point bold, larger than the 9.5 used for headers and cells, so this title ranks
            // above them.
            this.Text588.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text588.Indicator = null;
            this.Text588.Interaction = null;
            // Zero margins, because the text is centred both ways and needs no padding from the
            // frame.
            this.Text588.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text588.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text588.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text580 = new Stimulsoft.Report.Components.StiText();
            // Labels in this block stack at y 0.36, 0.56, 0.76 and 0.96 in the column from 0 to
            // 1.92. Each is 0.2 high, so every row starts exactly where the previous one ends.
            this.Text580.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.36, 1.92, 0.2);
            this.Text580.Guid = "59d0be4b251742009a543edfb03cabd4";
            this.Text580.Name = "Text580";
            // Text580__GetValue supplies the label of the first row (y 0.36).
            this.Text580.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text580__GetValue);
            this.Text580.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text580.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text580.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Labels are unframed. Only the amount cells in this band carry the black four-sided
            // border.
            this.Text580.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text580.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text580.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text580.Indicator = null;
            this.Text580.Interaction = null;
            // A 10-unit left margin indents the label text from the band's left frame line at x 0.
            this.Text580.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text580.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text580.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text540 = new Stimulsoft.Report.Components.StiText();
            // Second label row, y 0.56 to 0.76, directly below Text580.
            this.Text540.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.56, 1.92, 0.2);
            this.Text540.Guid = "763d52aac0cd4152944b61897351d59f";
            this.Text540.Name = "Text540";
            // Text540__GetValue supplies the second-row label.
            this.Text540.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text540__GetValue);
            this.Text540.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text540.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text540.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text540.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text540.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text540.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text540.Indicator = null;
            this.Text540.Interaction = null;
            this.Text540.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text540.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text540.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text542 = new Stimulsoft.Report.Components.StiText();
            // Third label row, y 0.76 to 0.96.
            this.Text542.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.76, 1.92, 0.2);
            this.Text542.Guid = "9fbdcf7e806d4d849e5ea77ed725e55c";
            this.Text542.Name = "Text542";
            // Text542__GetValue supplies the third-row label.
            this.Text542.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text542__GetValue);
            this.Text542.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text542.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text542.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text542.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text542.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text542.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text542.Indicator = null;
            this.Text542.Interaction = null;
            this.Text542.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text542.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text542.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text543 = new Stimulsoft.Report.Components.StiText();
            // Fourth label row, y 0.96 to 1.16. This row has an amount only in the first amount
            // column (Text585), with no middle label or right-hand amount beside it.
            this.Text543.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 1.92, 0.2);
            this.Text543.Guid = "19b2bb75a6c1440ba4503c724fc58957";
            this.Text543.Name = "Text543";
            // Text543__GetValue supplies the fourth-row label.
            this.Text543.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text543__GetValue);
            this.Text543.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text543.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text543.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text543.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text543.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text543.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text543.Indicator = null;
            this.Text543.Interaction = null;
            this.Text543.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text543.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text543.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text545 = new Stimulsoft.Report.Components.StiText();
            // The right-hand amount column runs from 6 to 7.36 (6 + 1.36). Text545, Text547,
            // Text549 and Text551 stack in it at y 0.36, 0.56, 0.76 and 1.16.
            this.Text545.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.36, 1.36, 0.2);
            this.Text545.Guid = "f88ca7ae8e3a475180f4e12a7550bd6c";
            this.Text545.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text545.Name = "Text545";
            // Text545__GetValue supplies the right-hand amount for row y 0.36.
            this.Text545.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text545__GetValue);
            this.Text545.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text545.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text545.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text545.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text545.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text545.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text545.Indicator = null;
            this.Text545.Interaction = null;
            this.Text545.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text545.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Zero decimals with comma grouping and negative pattern 0, the same as the footer
            // totals, so 25000 prints as 25,000.
            this.Text545.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Word wrap is off here, the third argument, unlike the label cells. A figure stays on
            // one line instead of breaking between digits inside the 1.36-wide box.
            this.Text545.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text546 = new Stimulsoft.Report.Components.StiText();
            // The middle label column spans 3.28 to 6 (3.28 + 2.72). It starts where the first
            // amount column ends and ends where the right-hand amount column starts.
            this.Text546.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.28, 0.36, 2.72, 0.2);
            this.Text546.Guid = "37097a65560848829575e08c610ae0ea";
            this.Text546.Name = "Text546";
            // Text546__GetValue supplies the middle label for row y 0.36.
            this.Text546.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text546__GetValue);
            this.Text546.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text546.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text546.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text546.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text546.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text546.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text546.Indicator = null;
            this.Text546.Interaction = null;
            // The same 10-unit left indent as the left-hand labels, so both label columns start
            // their text the same distance from their edges.
            this.Text546.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text546.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text546.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text547 = new Stimulsoft.Report.Components.StiText();
            // Right-hand amount for row y 0.56, directly below Text545 with identical x and width,
            // so the digits align down the column.
            this.Text547.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.56, 1.36, 0.2);
            this.Text547.Guid = "bb77309aff9b49edbd836bd9caeea8d0";
            this.Text547.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text547.Name = "Text547";
            // Text547__GetValue supplies this amount.
            this.Text547.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text547__GetValue);
            this.Text547.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text547.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text547.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text547.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text547.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text547.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text547.Indicator = null;
            this.Text547.Interaction = null;
            this.Text547.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text547.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text547.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text547.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text548 = new Stimulsoft.Report.Components.StiText();
            // Middle label for row y 0.56, same column geometry as Text546.
            this.Text548.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.28, 0.56, 2.72, 0.2);
            this.Text548.Guid = "74cfd3b478334a17b4438b62ae7cdf1c";
            this.Text548.Name = "Text548";
            // Text548__GetValue supplies this label.
            this.Text548.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text548__GetValue);
            this.Text548.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text548.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text548.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text548.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text548.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text548.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text548.Indicator = null;
            this.Text548.Interaction = null;
            this.Text548.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text548.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text548.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text549 = new Stimulsoft.Report.Components.StiText();
            // Right-hand amount for row y 0.76.
            this.Text549.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.76, 1.36, 0.2);
            this.Text549.Guid = "7cb067882d1749708ec0d93083a70cc7";
            this.Text549.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text549.Name = "Text549";
            // Text549__GetValue supplies this amount.
            this.Text549.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text549__GetValue);
            this.Text549.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text549.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text549.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text549.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text549.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text549.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text549.Indicator = null;
            this.Text549.Interaction = null;
            this.Text549.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text549.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text549.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text549.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text550 = new Stimulsoft.Report.Components.StiText();
            // Middle label for row y 0.76, the last row that has a middle label.
            this.Text550.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.28, 0.76, 2.72, 0.2);
            this.Text550.Guid = "cf7be1add21346c880126d84ad94aee1";
            this.Text550.Name = "Text550";
            // Text550__GetValue supplies this label.
            this.Text550.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text550__GetValue);
            this.Text550.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text550.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text550.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text550.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text550.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text550.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text550.Indicator = null;
            this.Text550.Interaction = null;
            this.Text550.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text550.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text550.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text585 = new Stimulsoft.Report.Components.StiText();
            // First amount column, 1.92 to 3.28 (1.92 + 1.36), in row y 0.96. It is the only
            // figure in that row.
            this.Text585.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.92, 0.96, 1.36, 0.2);
            this.Text585.Guid = "a38162c784e54da8ba88ec92a6c9a4f2";
            this.Text585.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text585.Name = "Text585";
            // Text585__GetValue supplies this amount.
            this.Text585.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text585__GetValue);
            this.Text585.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text585.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text585.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text585.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text585.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text585.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text585.Indicator = null;
            this.Text585.Interaction = null;
            this.Text585.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text585.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text585.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text585.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text551 = new Stimulsoft.Report.Components.StiText();
            // Right-hand amount on the bottom row, y 1.16 to 1.36. That leaves 0.04 before the
            // band's 1.4 height ends.
            this.Text551.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 1.16, 1.36, 0.2);
            this.Text551.Guid = "026d4a394f814e93945d9660a65fe181";
            this.Text551.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text551.Name = "Text551";
            // Text551__GetValue supplies the bottom-row amount.
            this.Text551.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text551__GetValue);
            this.Text551.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text551.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text551.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text551.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text551.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text551.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text551.Indicator = null;
            this.Text551.Interaction = null;
            this.Text551.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text551.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text551.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text551.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text554 = new Stimulsoft.Report.Components.StiText();
            // The bottom-row caption spans 0 to 6, covering both label columns and the first
            // amount column, since that row has only one figure, at the right.
            this.Text554.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.16, 6, 0.2);
            this.Text554.Guid = "d184432c39f0450da10213b52ae8c96b";
            this.Text554.Name = "Text554";
            // Text554__GetValue supplies the bottom-row caption.
            this.Text554.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text554__GetValue);
            this.Text554.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text554.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text554.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text554.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text554.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold, like the footer captions, setting this row apart as a summary line of the
            // block.
            this.Text554.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text554.Indicator = null;
            this.Text554.Interaction = null;
            this.Text554.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text554.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text554.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text581 = new Stimulsoft.Report.Components.StiText();
            // First amount column, row y 0.56, aligned under Text579.
            this.Text581.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.92, 0.56, 1.36, 0.2);
            this.Text581.Guid = "36e9e1a39e7940ff958fe685142c00fd";
            this.Text581.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text581.Name = "Text581";
            // Text581__GetValue supplies this amount.
            this.Text581.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text581__GetValue);
            this.Text581.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text581.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text581.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text581.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text581.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text581.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text581.Indicator = null;
            this.Text581.Interaction = null;
            this.Text581.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text581.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text581.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text581.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text579 = new Stimulsoft.Report.Components.StiText();
            // First amount column, row y 0.36, directly right of the label Text580, which ends at
            // 1.92.
            this.Text579.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.92, 0.36, 1.36, 0.2);
            this.Text579.Guid = "f290f91e4ed3415f8f512c35faf05307";
            this.Text579.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text579.Name = "Text579";
            // Text579__GetValue supplies this amount.
            this.Text579.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text579__GetValue);
            this.Text579.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text579.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text579.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text579.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text579.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text579.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text579.Indicator = null;
            this.Text579.Interaction = null;
            this.Text579.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text579.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text579.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text579.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text541 = new Stimulsoft.Report.Components.StiText();
            // First amount column, row y 0.76, completing the column with Text579 (0.36), Text581
            // (0.56) and Text585 (0.96).
            this.Text541.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.92, 0.76, 1.36, 0.2);
            this.Text541.Guid = "53caef6f8dd645e99c4367e31c3ffad0";
            this.Text541.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text541.Name = "Text541";
            // Text541__GetValue supplies this amount.
            this.Text541.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text541__GetValue);
            this.Text541.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text541.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text541.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text541.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text541.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text541.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text541.Indicator = null;
            this.Text541.Interaction = null;
            this.Text541.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text541.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text541.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text541.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataRptFormC3 gets no Guid, unlike the other bands here that set one, while its
            // remaining settings match the other RptFormC band.
            this.DataRptFormC3.Guid = null;
            this.DataRptFormC3.Interaction = null;
            // No master band, so DataRptFormC3 repeats for every RptFormC row independently of any
            // other band.
            this.DataRptFormC3.MasterComponent = null;
            // HeaderOutMalaysiaIncome2 prints ahead of the rows of the OutMalaysiaIncome2 grid. It
            // carries a shaded title (Text1381) and one shaded heading per column, spanning y
            // 12.25 to 13.41.
            this.HeaderOutMalaysiaIncome2 = new Stimulsoft.Report.Components.StiHeaderBand();
            // 
            // HeaderOutMalaysiaIncome2
            // 
            this.HeaderOutMalaysiaIncome2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.25, 7.48, 1.16);
            // HeaderOutMalaysiaIncome2_Conditions runs before each output of this header, with the
            // data state current at that moment.
            this.HeaderOutMalaysiaIncome2.BeforePrint += new System.EventHandler(this.HeaderOutMalaysiaIncome2_Conditions);
            this.HeaderOutMalaysiaIncome2.Guid = "ff840d47e9c148088bde34d416dfea31";
            this.HeaderOutMalaysiaIncome2.Name = "HeaderOutMalaysiaIncome2";
            // Side-only black border, continuing the outer frame from the bands above.
            this.HeaderOutMalaysiaIncome2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderOutMalaysiaIncome2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1381 = new Stimulsoft.Report.Components.StiText();
            // The title is 0.36 high, taller than the 0.2 titles elsewhere, and spans the full
            // 0.12 to 7.36 grid width.
            this.Text1381.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.24, 0.36);
            this.Text1381.Guid = "bb2a2864e56d4ee693ef1516a009232f";
            this.Text1381.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1381.Name = "Text1381";
            // Text1381__GetValue supplies the grid title.
            this.Text1381.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1381__GetValue);
            this.Text1381.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1381.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1381.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Header cells use the same gray RGB(165,165,165) frame as the data cells below, so
            // header and body lines match.
            this.Text1381.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The same RGB(216,216,216) fill as the Text588 title, giving all headings one shaded
            // style.
            this.Text1381.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1381.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1381.Indicator = null;
            this.Text1381.Interaction = null;
            this.Text1381.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1381.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1381.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The column headings, all from y 0.52 with height 0.64, tile the row: Text1383
            // 0.12–1.56, Text1385 1.56–2.28, Text1382 2.28–4.48, Text997 4.48–5.44, Text1386
            // 5.44–6.40, Text1384 6.40–7.36. DataOutMalaysiaIncome2 uses the same x and width
            // values, so any width change must be made to the heading and its data cell together.
            this.Text1382 = new Stimulsoft.Report.Components.StiText();
            // 0.52 + 0.64 = 1.16, exactly the header band height, so the headings fill the band to
            // its bottom edge.
            this.Text1382.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0.52, 2.2, 0.64);
            this.Text1382.Guid = "61e4558a9ef143438d3d458424cf10fd";
            this.Text1382.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1382.Name = "Text1382";
            // Text1382__GetValue supplies the heading over the wide description column, Text1387.
            this.Text1382.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1382__GetValue);
            this.Text1382.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1382.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1382.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1382.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1382.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1382.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1382.Indicator = null;
            this.Text1382.Interaction = null;
            this.Text1382.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1382.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on, so a heading longer than the column width breaks into lines inside the
            // 0.64-high cell rather than being cut.
            this.Text1382.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1383 = new Stimulsoft.Report.Components.StiText();
            // Leftmost heading, over Text1389 in the data row.
            this.Text1383.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.52, 1.44, 0.64);
            this.Text1383.Guid = "a181b1473f454c7db2e352214afa44fc";
            this.Text1383.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1383.Name = "Text1383";
            // Text1383__GetValue supplies this heading.
            this.Text1383.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1383__GetValue);
            this.Text1383.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1383.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1383.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1383.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1383.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1383.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1383.Indicator = null;
            this.Text1383.Interaction = null;
            this.Text1383.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1383.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1383.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1384 = new Stimulsoft.Report.Components.StiText();
            // Rightmost heading, over Text1391, and in the same 6.4 column as the total Text1393
            // in the footer.
            this.Text1384.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.52, 0.96, 0.64);
            this.Text1384.Guid = "8a7e2bcf9acf402eba275e4628b8f702";
            this.Text1384.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1384.Name = "Text1384";
            // Text1384__GetValue supplies this heading.
            this.Text1384.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1384__GetValue);
            this.Text1384.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1384.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1384.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1384.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1384.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1384.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1384.Indicator = null;
            this.Text1384.Interaction = null;
            this.Text1384.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1384.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1384.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1385 = new Stimulsoft.Report.Components.StiText();
            // Narrow 0.72 heading over the centred Text1388 column.
            this.Text1385.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.56, 0.52, 0.72, 0.64);
            this.Text1385.Guid = "ee461b5276444906bf0db3a3cb1865f0";
            this.Text1385.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1385.Name = "Text1385";
            // Text1385__GetValue supplies this heading.
            this.Text1385.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1385__GetValue);
            this.Text1385.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1385.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1385.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1385.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1385.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1385.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1385.Indicator = null;
            this.Text1385.Interaction = null;
            this.Text1385.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1385.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1385.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1386 = new Stimulsoft.Report.Components.StiText();
            // Heading over Text1390, between the two other numeric columns.
            this.Text1386.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.44, 0.52, 0.96, 0.64);
            this.Text1386.Guid = "b01e19305bc645c38169cfbc28e1ad7b";
            this.Text1386.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1386.Name = "Text1386";
            // Text1386__GetValue supplies this heading.
            this.Text1386.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1386__GetValue);
            this.Text1386.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1386.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1386.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1386.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1386.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1386.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1386.Indicator = null;
            this.Text1386.Interaction = null;
            this.Text1386.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1386.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1386.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text997 = new Stimulsoft.Report.Components.StiText();
            // Heading over Text998, in the same 4.48 column as Text996 in the business row above.
            this.Text997.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 0.52, 0.96, 0.64);
            this.Text997.Guid = "9e4f56903dc34f6fa03de60f84be9535";
            this.Text997.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text997.Name = "Text997";
            // Text997__GetValue supplies this heading.
            this.Text997.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text997__GetValue);
            this.Text997.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text997.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text997.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text997.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text997.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text997.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text997.Indicator = null;
            this.Text997.Interaction = null;
            this.Text997.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text997.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text997.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderOutMalaysiaIncome2.Interaction = null;
            // DataOutMalaysiaIncome2 prints one 0.2-high row of six framed cells for each row of
            // the OutMalaysiaIncome2 source, between HeaderOutMalaysiaIncome2 and
            // FooterOutMalaysiaIncome2.
            this.DataOutMalaysiaIncome2 = new Stimulsoft.Report.Components.StiDataBand();
            // One 0.2 line per source row. Every cell on it has CanGrow and GrowToHeight, so the
            // row deepens as a unit when any cell wraps.
            this.DataOutMalaysiaIncome2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.73, 7.48, 0.2);
            // DataOutMalaysiaIncome2_Conditions runs before each row is output, so it sees the
            // current row's values each time.
            this.DataOutMalaysiaIncome2.BeforePrint += new System.EventHandler(this.DataOutMalaysiaIncome2_Conditions);
            // Bound by name. The data source must be registered under exactly "OutMalaysiaIncome2"
            // for the band to find rows.
            this.DataOutMalaysiaIncome2.DataSourceName = "OutMalaysiaIncome2";
            this.DataOutMalaysiaIncome2.Guid = "4fb968a855fc4941945a253c0caf9605";
            this.DataOutMalaysiaIncome2.Name = "DataOutMalaysiaIncome2";
            // No sort keys, so rows print in the order the source supplies them.
            this.DataOutMalaysiaIncome2.Sort = new string[0];
            this.DataOutMalaysiaIncome2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataOutMalaysiaIncome2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataOutMalaysiaIncome2.BusinessObjectGuid = null;
            // Wide description cell, 2.28 to 4.48, under heading Text1382.
            this.Text1387 = new Stimulsoft.Report.Components.StiText();
            this.Text1387.CanGrow = true;
            this.Text1387.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0, 2.2, 0.2);
            this.Text1387.GrowToHeight = true;
            this.Text1387.Guid = "3d84b41812964ccc8d732fb168d84ef3";
            this.Text1387.Name = "Text1387";
            // Text1387__GetValue supplies the cell text for each row.
            this.Text1387.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1387__GetValue);
            this.Text1387.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // A data-column text with default left alignment and no number format, so the value
            // prints as text and wraps within the 2.2 width.
            this.Text1387.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1387.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1387.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1387.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1387.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1387.Indicator = null;
            this.Text1387.Interaction = null;
            this.Text1387.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1387.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1387.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Centred cell, 1.56 to 2.28, under heading Text1385.
            this.Text1388 = new Stimulsoft.Report.Components.StiText();
            this.Text1388.CanGrow = true;
            this.Text1388.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.56, 0, 0.72, 0.2);
            this.Text1388.GrowToHeight = true;
            this.Text1388.Guid = "ff846dcc236e4b90b046903c6a80f246";
            this.Text1388.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1388.Name = "Text1388";
            // Text1388__GetValue supplies this cell per row.
            this.Text1388.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1388__GetValue);
            this.Text1388.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1388.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1388.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1388.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1388.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1388.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1388.Indicator = null;
            this.Text1388.Interaction = null;
            this.Text1388.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1388.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1388.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Leftmost data cell, 0.12 to 1.56, under heading Text1383. It is centred, unlike the
            // left-aligned left cell of the business row.
            this.Text1389 = new Stimulsoft.Report.Components.StiText();
            this.Text1389.CanGrow = true;
            this.Text1389.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 1.44, 0.2);
            this.Text1389.GrowToHeight = true;
            this.Text1389.Guid = "e1f45ddc062d40878302cfff255da357";
            this.Text1389.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1389.Name = "Text1389";
            // Text1389__GetValue supplies this cell per row.
            this.Text1389.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1389__GetValue);
            this.Text1389.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1389.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1389.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1389.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1389.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1389.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1389.Indicator = null;
            this.Text1389.Interaction = null;
            this.Text1389.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1389.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1389.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Numeric cell, 5.44 to 6.40, under heading Text1386. Right alignment lines up the
            // digits down the column.
            this.Text1390 = new Stimulsoft.Report.Components.StiText();
            this.Text1390.CanGrow = true;
            this.Text1390.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.44, 0, 0.96, 0.2);
            this.Text1390.GrowToHeight = true;
            this.Text1390.Guid = "21ea0fbe23e345848e2e1a39a8a309cf";
            this.Text1390.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1390.Name = "Text1390";
            // Text1390__GetValue supplies the number for each row.
            this.Text1390.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1390__GetValue);
            this.Text1390.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1390.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1390.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1390.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1390.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1390.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1390.Indicator = null;
            this.Text1390.Interaction = null;
            this.Text1390.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1390.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Zero decimals, comma grouping, negative pattern 1: the body-cell style, so 980000
            // prints as 980,000.
            this.Text1390.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text1390.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Rightmost numeric cell, 6.40 to 7.36. The footer total Text1393 sits directly below
            // this column with the same x and width.
            this.Text1391 = new Stimulsoft.Report.Components.StiText();
            this.Text1391.CanGrow = true;
            this.Text1391.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0.96, 0.2);
            this.Text1391.GrowToHeight = true;
            this.Text1391.Guid = "fd3729458822487d95dae2cd55f8ef10";
            this.Text1391.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1391.Name = "Text1391";
            // Text1391__GetValue supplies the number for each row.
            this.Text1391.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1391__GetValue);
            this.Text1391.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1391.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1391.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1391.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1391.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1391.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1391.Indicator = null;
            this.Text1391.Interaction = null;
            this.Text1391.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1391.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same body-cell format as Text1390, so both numeric columns group digits the same
            // way.
            this.Text1391.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text1391.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Numeric cell, 4.48 to 5.44, under heading Text997.
            this.Text998 = new Stimulsoft.Report.Components.StiText();
            this.Text998.CanGrow = true;
            this.Text998.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 0, 0.96, 0.2);
            this.Text998.GrowToHeight = true;
            this.Text998.Guid = "4027f3d723ef4c61bd5211500c3adcb7";
            this.Text998.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text998.Name = "Text998";
            // Text998__GetValue supplies the number for each row.
            this.Text998.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text998__GetValue);
            this.Text998.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text998.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text998.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text998.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text998.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text998.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text998.Indicator = null;
            this.Text998.Interaction = null;
            this.Text998.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text998.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Body-cell format, negative pattern 1, matching Text996 in the same column of the
            // business row.
            this.Text998.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text998.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataOutMalaysiaIncome2.Interaction = null;
            // No master band, so every OutMalaysiaIncome2 row prints regardless of which RptFormC
            // row is current.
            this.DataOutMalaysiaIncome2.MasterComponent = null;
            // FooterOutMalaysiaIncome2 is the total line for the OutMalaysiaIncome2 grid, spanning
            // y 14.25 to 14.57.
            this.FooterOutMalaysiaIncome2 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // FooterOutMalaysiaIncome2
            // 
            this.FooterOutMalaysiaIncome2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.25, 7.48, 0.32);
            // FooterOutMalaysiaIncome2_Conditions runs before each output of this footer, like the
            // handlers on the other three bands of these sections.
            this.FooterOutMalaysiaIncome2.BeforePrint += new System.EventHandler(this.FooterOutMalaysiaIncome2_Conditions);
            this.FooterOutMalaysiaIncome2.Guid = "a7f6b1db7aaf4db39ccb6736ab434f39";
            this.FooterOutMalaysiaIncome2.Name = "FooterOutMalaysiaIncome2";
            this.FooterOutMalaysiaIncome2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterOutMalaysiaIncome2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1392 = new Stimulsoft.Report.Components.StiText();
            // The caption spans 0 to 6.4 and is 0.32 high, the full band height, so it shares its
            // top and bottom with the total beside it.
            this.Text1392.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 0.32);
            this.Text1392.Guid = "155ea80b6551487f9944e9c1f989bf24";
            this.Text1392.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1392.Name = "Text1392";
            // Text1392__GetValue supplies the caption of the total line.
            this.Text1392.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1392__GetValue);
            this.Text1392.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1392.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1392.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1392.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1392.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold at 9 points, half a point smaller than the other captions, which gives a long
            // caption a little more room on one line.
            this.Text1392.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text1392.Indicator = null;
            this.Text1392.Interaction = null;
            // Only a 10-unit right margin: the caption is right-aligned, so the gap keeps it off
            // the framed total that starts at 6.4.
            this.Text1392.Margins = new Stimulsoft.Report.Components.StiMargins(0, 10, 0, 0);
            this.Text1392.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1392.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1393 = new Stimulsoft.Report.Components.StiText();
            // 6.4 to 7.36, exactly under Text1391 and heading Text1384, so the total lines up with
            // the column it sums.
            this.Text1393.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0.96, 0.32);
            this.Text1393.Guid = "d4580c5eb1904cb4b668ff5dbc38946a";
            this.Text1393.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1393.Name = "Text1393";
            // Text1393__GetValue supplies the total amount.
            this.Text1393.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1393__GetValue);
            this.Text1393.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1393.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1393.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1393.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1393.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold figure in a black frame, marking it as a total against the regular gray-framed
            // body cells.
            this.Text1393.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1393.Indicator = null;
            this.Text1393.Interaction = null;
            this.Text1393.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1393.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Negative pattern 0, as for the other totals, so a negative total is written in the
            // total style, not the row style.
            this.Text1393.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text1393.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.FooterOutMalaysiaIncome2.Interaction = null;
            // DataRptFormC10 is the second band over RptFormC. At 6.8 high it holds a form-like
            // layout whose label/value pairs repeat at y 3.6 and y 6.6.
            this.DataRptFormC10 = new Stimulsoft.Report.Components.StiDataBand();
            // Starts at 14.89, again 0.32 below the previous band's bottom (14.57 + 0.32).
            this.DataRptFormC10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.89, 7.48, 6.8);
            // Same source name as DataRptFormC3, so this band repeats once per RptFormC row as
            // well.
            this.DataRptFormC10.DataSourceName = "RptFormC";
            this.DataRptFormC10.Guid = "93d717a731cc49bb852920ea30affa54";
            this.DataRptFormC10.Name = "DataRptFormC10";
            this.DataRptFormC10.Sort = new string[0];
            this.DataRptFormC10.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormC10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormC10.BusinessObjectGuid = null;
            this.Text612 = new Stimulsoft.Report.Components.StiText();
            // Short 0.56-wide label at 4.04, y 6.6. It mirrors Text602 at y 3.6, which has the
            // same x and width.
            this.Text612.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 6.6, 0.56, 0.2);
            this.Text612.Guid = "372f3a8ab908445abfda5fd30f443251";
            this.Text612.Name = "Text612";
            // Text612__GetValue supplies this label.
            this.Text612.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text612__GetValue);
            this.Text612.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text612.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text612.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text612.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text612.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text612.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text612.Indicator = null;
            this.Text612.Interaction = null;
            this.Text612.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text612.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text612.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text557 = new Stimulsoft.Report.Components.StiText();
            // Left label at 0.24, y 6.6, 1.6 wide. It repeats the geometry of Text600 three units
            // higher.
            this.Text557.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 6.6, 1.6, 0.2);
            this.Text557.Guid = "10c30dce16b64091af0f384b20a03ba6";
            this.Text557.Name = "Text557";
            // Text557__GetValue supplies this label.
            this.Text557.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text557__GetValue);
            this.Text557.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text557.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text557.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text557.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text557.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text557.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text557.Indicator = null;
            this.Text557.Interaction = null;
            // Only a 4-unit left margin, smaller than the 10 used in the summary block, because
            // this label already starts 0.24 in from the band edge.
            this.Text557.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text557.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text557.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text600 = new Stimulsoft.Report.Components.StiText();
            // Left label at y 3.6, ending at 1.84 (0.24 + 1.6), where the framed value box
            // Text1463 starts.
            this.Text600.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 3.6, 1.6, 0.2);
            this.Text600.Guid = "90f2535ebcec40b691f551def705e51f";
            this.Text600.Name = "Text600";
            // Text600__GetValue supplies this label.
            this.Text600.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text600__GetValue);
            this.Text600.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text600.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text600.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text600.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text600.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text600.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text600.Indicator = null;
            this.Text600.Interaction = null;
            this.Text600.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text600.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text600.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text602 = new Stimulsoft.Report.Components.StiText();
            // Label at 4.04, the x where Text1463 ends, and 0.56 wide, so it ends at 4.6, where
            // Text1480 begins.
            this.Text602.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 3.6, 0.56, 0.2);
            this.Text602.Guid = "94a13e21fb3d4ae78137cffbe18d6e4c";
            this.Text602.Name = "Text602";
            // Text602__GetValue supplies this label.
            this.Text602.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text602__GetValue);
            this.Text602.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text602.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text602.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text602.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)0), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text602.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text602.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text602.Indicator = null;
            this.Text602.Interaction = null;
            this.Text602.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text602.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text602.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value box for the y 3.6 line. Its text comes from Text1463__GetValue, and CanGrow
            // lets it deepen for long values, though GrowToHeight is not set.
            this.Text1463 = new Stimulsoft.Report.Components.StiText();
            this.Text1463.CanGrow = true;
            // Spans 1.84 to 4.04 (1.84 + 2.2), fitted exactly between labels Text600 and Text602.
            // Its top at 3.59 sits 0.01 above those labels.
            this.Text1463.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 3.59, 2.2, 0.2);
            this.Text1463.Guid = "207c2db91e5444f6946b11b3edacf61f";
            this.Text1463.Name = "Text1463";
            // Text1463__GetValue supplies the value shown in the box.
            this.Text1463.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1463__GetValue);
            this.Text1463.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1463.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Right, bottom and left sides only, with no top, so the box reads as an open-topped
            // entry field below the line rather than a closed cell.
            this.Text1463.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(((Stimulsoft.Base.Drawing.StiBorderSides.Right 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Left))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1463.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1463.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1463.Indicator = null;
            this.Text1463.Interaction = null;
            // Margins of 4 left and 2 on the other sides; the top and bottom padding gives the
            // 10-point text room inside the 0.2 height.
            this.Text1463.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 2, 2);
            this.Text1463.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on, so with CanGrow a long value breaks onto further lines and the box
            // grows downward.
            this.Text1463.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1480 = new Stimulsoft.Report.Components.StiText();
            // Second value box on the same line, 4.6 to 7.36 (4.6 + 2.76). It starts where label
            // Text602 ends and reaches the common right edge of the report's columns.
            this.Text1480.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 3.59, 2.76, 0.2);
            this.Text1480.Guid = "f42b2f84087f4f60b1c71482d543dbf8";
            this.Text1480.Name = "Text1480";
            this.Text1480.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1480.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1480.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The same open-topped right/bottom/left frame as Text1463, so both value boxes on the
            // line look alike.
            this.Text1480.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(((Stimulsoft.Base.Drawing.StiBorderSides.Right 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Left))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1480.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 10-point regular, matching Text1463, so the two value boxes on this line use the
            // same text size.
            this.Text1480.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1480.Indicator = null;
            this.Text1480.Interaction = null;
        }
    }
}
