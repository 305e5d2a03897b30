/*
 * Builds part of a Stimulsoft report layout in code. It constructs text cells, data bands, child
 * bands, an empty band, a page header and footer, a panel and a second A4 page, then sets each
 * one's position, border, fill, font, padding, wrapping and alignment. No cell text is fixed here:
 * each StiText created in the method subscribes its own GetValue handler, and several bands
 * subscribe BeforePrint handlers, so content and per-band decisions are made at render time.
 * Rectangles are given as left, top, width and height in inches, relative to the parent container.
 * Within each row the cells' widths add up exactly to the usable band width or to the 0.12-inch
 * inset inside it, so vertical rules line up from row to row.
 */
#region Using directives

using System;
using Stimulsoft.Report;

#endregion

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs straight-line property assignments with no branching. It only creates and
        /// configures objects and hooks event handlers; it does not fetch any data. Text589,
        /// FooterTaxDeductSection110HusWife and Page6 are modified here without being constructed,
        /// so they must already exist when this method runs. Otherwise the first assignment to one
        /// of them throws a NullReferenceException. All other components are created with new
        /// before their first property is touched, so within the method each object is built and
        /// then configured in that order.
        /// </summary>
        public void InitializeComponent13() {
            // Finishes Text589 with the same padding, black text and wrapping options used by the
            // body cells below. Keeping these identical keeps the four rows that follow visually
            // consistent with it.
            this.Text589.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text589.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The StiTextOptions arguments are right-to-left, line limit, word wrap, rotation
            // angle, hotkey prefix handling and trimming. Here only word wrap is on, the angle is
            // 0 and no trimming applies, so long text breaks onto new lines instead of being cut
            // off with an ellipsis.
            this.Text589.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text592, Text595, Text598 and Text601 form a vertical stack at x 0.4, each 4.44 wide
            // and 0.2 high. Their tops are 0.52, 0.72, 0.92 and 1.12, so each row starts exactly
            // where the previous one ends (0.52 + 0.2 = 0.72). Moving one of them means shifting
            // the rest by the same step, or they will overlap or leave gaps.
            this.Text592 = new Stimulsoft.Report.Components.StiText();
            this.Text592.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0.52, 4.44, 0.2);
            // Each component receives a fixed identity string. Duplicating one when copying a
            // block can make two components indistinguishable to tools that look them up by Guid,
            // so a copied cell needs a fresh value.
            this.Text592.Guid = "767fb0e5d3e54ff092652faaa0916eda";
            this.Text592.Name = "Text592";
            // The cell's text is not stored on the component. Every time the engine needs the
            // value it raises GetValue, and Text592__GetValue supplies the string. A rename of
            // that method has to be matched here or the build fails.
            this.Text592.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text592__GetValue);
            this.Text592.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type tells the engine to treat the content as an evaluated expression
            // rather than literal text, which is what routes evaluation through the GetValue
            // handler wired above.
            this.Text592.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text592.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The StiBorder arguments are sides, colour, width, pen style, drop shadow flag,
            // shadow size, shadow brush and a topmost flag. With sides set to None no outline is
            // drawn. Because the drop shadow flag is false, the shadow size 4 and black shadow
            // brush have no visible effect.
            this.Text592.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets any frame or shading drawn by the containing band show
            // through, so this cell adds only text.
            this.Text592.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text592.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text592.Indicator = null;
            this.Text592.Interaction = null;
            // StiMargins takes left, right, top and bottom padding. Only a 4-unit left inset is
            // applied, which keeps text off the left edge of the cell without reducing usable
            // height.
            this.Text592.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text592.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text592.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text595 = new Stimulsoft.Report.Components.StiText();
            this.Text595.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0.72, 4.44, 0.2);
            this.Text595.Guid = "867a0f4667d74640bec77aeb4eb77844";
            this.Text595.Name = "Text595";
            this.Text595.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text595__GetValue);
            this.Text595.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text595.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text595.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text595.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text595.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text595.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text595.Indicator = null;
            this.Text595.Interaction = null;
            this.Text595.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text595.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text595.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third row of the stack at y 0.92 (0.72 + 0.2). Its settings mirror Text592 except
            // for position, Guid, name and GetValue handler.
            this.Text598 = new Stimulsoft.Report.Components.StiText();
            this.Text598.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0.92, 4.44, 0.2);
            this.Text598.Guid = "55d50909b99742cabc720a4cc062cdf3";
            this.Text598.Name = "Text598";
            this.Text598.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text598__GetValue);
            this.Text598.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text598.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text598.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text598.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text598.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text598.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text598.Indicator = null;
            this.Text598.Interaction = null;
            this.Text598.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text598.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text598.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last row of the stack. Its top of 1.12 plus height 0.2 puts the bottom at 1.32, the
            // lowest edge of the four rows.
            this.Text601 = new Stimulsoft.Report.Components.StiText();
            this.Text601.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 1.12, 4.44, 0.2);
            this.Text601.Guid = "eb5fe37b3cb24727b8d717f5e99c7e8c";
            this.Text601.Name = "Text601";
            this.Text601.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text601__GetValue);
            this.Text601.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text601.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text601.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text601.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text601.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text601.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text601.Indicator = null;
            this.Text601.Interaction = null;
            this.Text601.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text601.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text601.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Only clears Interaction on this band; its other properties are not touched in this
            // method. Setting Interaction to null means no drill-down, bookmark or sorting
            // interaction is attached to it.
            this.FooterTaxDeductSection110HusWife.Interaction = null;
            // DataBand7 has a height of 0, so it reserves no vertical space in the layout. It
            // still names a data source, so the engine iterates RptFormBE2005 for it. Any child
            // components would need the band height raised before they become visible.
            this.DataBand7 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.45, 7.68, 0);
            // The data source is bound by name only. If no source called RptFormBE2005 is
            // registered in the report dictionary, the band has nothing to iterate.
            this.DataBand7.DataSourceName = "RptFormBE2005";
            this.DataBand7.Guid = "8b0ce25449e84bb5b83ba4842876364a";
            this.DataBand7.Name = "DataBand7";
            // An empty Sort array means no sort columns are applied, so rows are emitted in the
            // order the data source supplies them.
            this.DataBand7.Sort = new String[0];
            this.DataBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With no business object, no data relation and no master component, this band is not
            // nested under another band. It iterates its own data source independently rather than
            // once per master row.
            this.DataBand7.BusinessObjectGuid = null;
            this.DataBand7.DataRelationName = null;
            this.DataBand7.Interaction = null;
            this.DataBand7.MasterComponent = null;
            // EmptyBand6 is only 0.01 high and draws just its left and right sides. It acts as a
            // near-invisible spacer that continues the vertical frame lines through the page.
            this.EmptyBand6 = new Stimulsoft.Report.Components.StiEmptyBand();
            this.EmptyBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.77, 7.68, 0.01);
            this.EmptyBand6.Guid = "d6a8c1b4750645d3a4096c9151e7d377";
            this.EmptyBand6.Name = "EmptyBand6";
            this.EmptyBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EmptyBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.EmptyBand6.Interaction = null;
            // Page6 is configured here but not created. ExcelSheetValue is cleared, so no sheet
            // name expression is supplied for Excel export of this page.
            this.Page6.ExcelSheetValue = null;
            this.Page6.Interaction = null;
            // Page margins are left 0.3, right 0.29, top 0.6 and bottom 0.3. With the A4 width of
            // 8.27 this leaves 8.27 − 0.3 − 0.29 = 7.68 of printable width, which is exactly the
            // width every band in this method is given.
            this.Page6.Margins = new Stimulsoft.Report.Components.StiMargins(0.3, 0.29, 0.6, 0.3);
            // Builds a watermark for Page6 with a 100-point Arial font and no image. The
            // watermark's text is not assigned in this method.
            this.Page6_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page6_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page6_Watermark.Image = null;
            // FromArgb takes alpha first. Alpha 50 out of 255 with black RGB gives a faint
            // translucent grey, so content under the watermark stays readable.
            this.Page6_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // Creates the second page configured here. Every band from PageHeaderBand6 onward is
            // sized for its 7.68 printable width.
            this.Page7 = new Stimulsoft.Report.Components.StiPage();
            this.Page7.Guid = "e7a5ea7cc9e74711856c7f8f9c4c80de";
            this.Page7.Name = "Page7";
            // 11.69 by 8.27 inches is the A4 sheet size, consistent with PaperKind.A4 on the next
            // lines. Changing only one of height, width or PaperSize would make the printer
            // setting and the layout size disagree.
            this.Page7.PageHeight = 11.69;
            this.Page7.PageWidth = 8.27;
            this.Page7.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The page border uses width 2 but lists no sides, so no frame is drawn around the
            // page. The width only matters if sides are later added.
            this.Page7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The page header band is 0.16 high and draws only a bottom rule, separating the
            // column captions from the content beneath. As a page header it repeats on every page
            // of Page7.
            this.PageHeaderBand6 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeaderBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.68, 0.16);
            this.PageHeaderBand6.Guid = "8a10977de40a49a48b3b4ab1ff9550d3";
            this.PageHeaderBand6.Name = "PageHeaderBand6";
            this.PageHeaderBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The header row is four columns that tile the 7.68 width. Text526 spans 0 to 0.44,
            // Text527 0.44 to 4.96, Text528 4.96 to 6.52 and Text529 6.52 to 7.68. Resizing one
            // column requires adjusting its neighbour's left edge to keep the row gap-free.
            this.Text526 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets this cell get taller when its text wraps. GrowToHeight then stretches
            // every cell in the band to the tallest one, so a wrapped caption in one column does
            // not leave the others shorter and misaligned.
            this.Text526.CanGrow = true;
            this.Text526.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.44, 0.16);
            this.Text526.GrowToHeight = true;
            this.Text526.Guid = "54ed90ea3d144c1485e2cf9a34ea6148";
            this.Text526.Name = "Text526";
            // Header text is supplied per column by its own handler. The four header handlers are
            // independent, so each caption can change without touching the others.
            this.Text526.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text526__GetValue);
            this.Text526.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text526.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text526.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text526.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text526.Font = new System.Drawing.Font("Arial", 9F);
            this.Text526.Indicator = null;
            this.Text526.Interaction = null;
            this.Text526.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text526.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text526.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text527 = new Stimulsoft.Report.Components.StiText();
            this.Text527.CanGrow = true;
            this.Text527.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44, 0, 4.52, 0.16);
            this.Text527.GrowToHeight = true;
            this.Text527.Guid = "d7bc156c27a0496689f962df05468889";
            this.Text527.Name = "Text527";
            this.Text527.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text527__GetValue);
            this.Text527.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text527.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text527.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text527.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text527 and Text529 use bold 9-point Arial while Text526 and Text528 use regular
            // 9-point. The row therefore alternates plain and bold columns.
            this.Text527.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text527.Indicator = null;
            this.Text527.Interaction = null;
            this.Text527.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text527.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text527.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text528 = new Stimulsoft.Report.Components.StiText();
            this.Text528.CanGrow = true;
            // Starts at 4.96, the right edge of Text527 (0.44 + 4.52), and is 1.56 wide, ending at
            // 6.52.
            this.Text528.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1.56, 0.16);
            this.Text528.GrowToHeight = true;
            this.Text528.Guid = "2d21d240669540f1a69ae36c9a435f79";
            this.Text528.Name = "Text528";
            this.Text528.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text528__GetValue);
            this.Text528.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text528.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text528.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text528.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text528.Font = new System.Drawing.Font("Arial", 9F);
            this.Text528.Indicator = null;
            this.Text528.Interaction = null;
            this.Text528.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text528.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text528.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text529 = new Stimulsoft.Report.Components.StiText();
            this.Text529.CanGrow = true;
            // Starts at 6.52 and is 1.16 wide, so it ends at 7.68, flush with the band's right
            // edge.
            this.Text529.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.52, 0, 1.16, 0.16);
            this.Text529.GrowToHeight = true;
            this.Text529.Guid = "d32870a4fdd94e1aba429f901fd97650";
            this.Text529.Name = "Text529";
            this.Text529.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text529__GetValue);
            this.Text529.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text529.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text529.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text529.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text529.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text529.Indicator = null;
            this.Text529.Interaction = null;
            this.Text529.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text529.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text529.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand6.Interaction = null;
            // The header band's BeforePrint is hooked after its four cells are configured.
            // PageHeaderBand6_BeforePrint runs each time the header is about to be printed, which
            // on a page header is once per page.
            this.PageHeaderBand6.BeforePrint += new System.EventHandler(this.PageHeaderBand6_BeforePrint);
            // The page footer draws only a top rule and is 0.18 high. Its two cells split the
            // width into a left block and a right-aligned block.
            this.PageFooterBand7 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooterBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.08, 7.68, 0.18);
            this.PageFooterBand7.Guid = "cabe45a3371b4a41bd4302f9d84c1b42";
            this.PageFooterBand7.Name = "PageFooterBand7";
            this.PageFooterBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageFooterBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Spans 0 to 5.08 with zero padding, so its text starts at the very left edge of the
            // footer.
            this.Text530 = new Stimulsoft.Report.Components.StiText();
            this.Text530.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.08, 0.18);
            // Neither footer cell sets CanGrow, so GrowToHeight here only keeps both cells matched
            // to the band height rather than letting text enlarge the band.
            this.Text530.GrowToHeight = true;
            this.Text530.Guid = "63faa555f61f48ffa63a486c43ce384d";
            this.Text530.Name = "Text530";
            this.Text530.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text530__GetValue);
            this.Text530.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text530.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text530.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text530.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text530.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text530.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text530.Indicator = null;
            this.Text530.Interaction = null;
            this.Text530.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text530.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off in both footer cells. Text that is too long stays on one line
            // instead of pushing the footer taller.
            this.Text530.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text531 = new Stimulsoft.Report.Components.StiText();
            // Starts at 5.08 and is 2.6 wide, so 5.08 + 2.6 = 7.68 reaches the right edge.
            // Together with right alignment, its text ends flush with the printable margin.
            this.Text531.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.08, 0, 2.6, 0.18);
            this.Text531.GrowToHeight = true;
            this.Text531.Guid = "f56973cc15c545a8b1de6ba4d2a57ddb";
            this.Text531.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text531.Name = "Text531";
            this.Text531.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text531__GetValue);
            this.Text531.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text531.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text531.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text531.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text531.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text531.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text531.Indicator = null;
            this.Text531.Interaction = null;
            this.Text531.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text531.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text531.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageFooterBand7.Interaction = null;
            // The first content band sits at y 0.64 and is 0.6 high. It holds a shaded title row
            // and one four-cell data row.
            this.DataRptFormBE2005 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptFormBE2005.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.64, 7.68, 0.6);
            // BeforePrint on this band runs DataRptFormBE2005_Conditions before each instance of
            // the band is rendered, which is the hook for per-row decisions about this block.
            this.DataRptFormBE2005.BeforePrint += new System.EventHandler(this.DataRptFormBE2005_Conditions);
            // Despite the band's name, it is bound to the source named RptFormM2009.
            // DataRptFormBE20056, DataRptFormBE20057 and DataBand6 are bound to the same source
            // name.
            this.DataRptFormBE2005.DataSourceName = "RptFormM2009";
            this.DataRptFormBE2005.Guid = "ca615ac00ef046caaef93e4d99fd094f";
            this.DataRptFormBE2005.Name = "DataRptFormBE2005";
            this.DataRptFormBE2005.Sort = new String[0];
            // Only the left and right sides are drawn. Stacked bands with the same side borders
            // form continuous vertical frame lines down the page without horizontal breaks between
            // bands.
            this.DataRptFormBE2005.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormBE2005.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE2005.BusinessObjectGuid = null;
            // Title cell inset 0.12 from each side: x 0.12 plus width 7.44 ends at 7.56, leaving
            // 0.12 to the band edge of 7.68. Every data cell below keeps within this 0.12 to 7.56
            // range.
            this.Text351 = new Stimulsoft.Report.Components.StiText();
            this.Text351.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.12, 7.44, 0.2);
            this.Text351.Guid = "308b1dfa66004bc1893cc533e3867017";
            this.Text351.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text351.Name = "Text351";
            this.Text351.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text351__GetValue);
            this.Text351.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text351.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text351.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Boxed on all four sides, unlike the label cells, so section titles appear as
            // outlined bars.
            this.Text351.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Opaque light grey fill (alpha 255, each channel 216) shades the title bar. The title
            // cells of the next two bands repeat this exact value so all section titles match.
            this.Text351.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
            this.Text351.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text351.Indicator = null;
            this.Text351.Interaction = null;
            this.Text351.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text351.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text351.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text352 = new Stimulsoft.Report.Components.StiText();
            // The data row at y 0.32 tiles the inset. Text352 spans 0.12 to 0.56, Text353 0.56 to
            // 5.36, Text354 5.36 to 6.28 and Text355 6.28 to 7.56.
            this.Text352.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.32, 0.44, 0.2);
            this.Text352.Guid = "47d11712f1f846a48ce668df79f8c076";
            this.Text352.Name = "Text352";
            this.Text352.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text352__GetValue);
            this.Text352.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text352.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text352.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text352.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text352.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text352.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text352.Indicator = null;
            this.Text352.Interaction = null;
            this.Text352.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text352.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text352.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text353 = new Stimulsoft.Report.Components.StiText();
            // CanGrow without GrowToHeight lets this boxed value cell grow for long wrapped text.
            // Its neighbours are not stretched to match, so a grown cell can become taller than
            // the label beside it.
            this.Text353.CanGrow = true;
            this.Text353.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.56, 0.32, 4.8, 0.2);
            this.Text353.Guid = "96b6c3645e1e4e91ad23c4f0417667c7";
            this.Text353.Name = "Text353";
            this.Text353.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text353__GetValue);
            this.Text353.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text353.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text353.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text353.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text353.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text353.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text353.Indicator = null;
            this.Text353.Interaction = null;
            // Value cells pad 4 on the left and 2 on the right, so wrapped text does not touch
            // either side of the drawn box.
            this.Text353.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text353.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text353.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text354 = new Stimulsoft.Report.Components.StiText();
            this.Text354.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0.32, 0.92, 0.2);
            this.Text354.Guid = "a4fdc63c9c494011b41b347f16ac0f2b";
            this.Text354.Name = "Text354";
            this.Text354.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text354__GetValue);
            this.Text354.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text354.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text354.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text354.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text354.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text354.Indicator = null;
            this.Text354.Interaction = null;
            // Text354 sets a top padding of 2 and no vertical alignment, so it uses the default
            // position rather than the centring used by the boxed cells around it.
            this.Text354.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 2, 0);
            this.Text354.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off here and in Text355. Their content stays on one line, which suits
            // short values in narrow columns.
            this.Text354.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text355 = new Stimulsoft.Report.Components.StiText();
            this.Text355.CanGrow = true;
            // Starts at 6.28 and is 1.28 wide, ending at 7.56, the common right inset edge.
            this.Text355.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.28, 0.32, 1.28, 0.2);
            this.Text355.Guid = "eab04a6cd0c3431b8af27772e381c9b8";
            this.Text355.Name = "Text355";
            this.Text355.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text355__GetValue);
            this.Text355.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text355.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text355.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text355.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text355.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text355.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text355.Indicator = null;
            this.Text355.Interaction = null;
            this.Text355.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text355.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text355.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These band properties are cleared only after the child cells are built. The band
            // still has no master or relation, so it prints per row of its own source.
            this.DataRptFormBE2005.DataRelationName = null;
            this.DataRptFormBE2005.Interaction = null;
            this.DataRptFormBE2005.MasterComponent = null;
            // Second content block at y 1.56, 1.56 high, with its own BeforePrint hook
            // DataRptFormBE20056_Conditions. Its rows step down in 0.2 increments from 0.28 to
            // 1.28.
            this.DataRptFormBE20056 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptFormBE20056.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.56, 7.68, 1.56);
            this.DataRptFormBE20056.BeforePrint += new System.EventHandler(this.DataRptFormBE20056_Conditions);
            this.DataRptFormBE20056.DataSourceName = "RptFormM2009";
            this.DataRptFormBE20056.Guid = "8a3a2e3cc8d8449abdda53ee87b28f1a";
            this.DataRptFormBE20056.Name = "DataRptFormBE20056";
            this.DataRptFormBE20056.Sort = new String[0];
            this.DataRptFormBE20056.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormBE20056.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE20056.BusinessObjectGuid = null;
            // The title sits at y 0.08 here instead of the 0.12 used in the first block, giving a
            // smaller top gap inside this band.
            this.Text360 = new Stimulsoft.Report.Components.StiText();
            this.Text360.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.44, 0.2);
            this.Text360.Guid = "bab3d83b2efe46108eb55c64794f8f9c";
            this.Text360.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text360.Name = "Text360";
            this.Text360.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text360__GetValue);
            this.Text360.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text360.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text360.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text360.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text360.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
            this.Text360.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text360.Indicator = null;
            this.Text360.Interaction = null;
            this.Text360.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text360.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text360.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Rows of this block use a 1.32-wide label column (0.12 to 1.44) next to value cells
            // starting at 1.44. Text337 is 6.12 wide, so 1.44 + 6.12 = 7.56.
            this.Text336 = new Stimulsoft.Report.Components.StiText();
            this.Text336.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.28, 1.32, 0.2);
            this.Text336.Guid = "feb52225027c4ebdac8dda366a5ef967";
            this.Text336.Name = "Text336";
            this.Text336.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text336__GetValue);
            this.Text336.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text336.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text336.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text336.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text336.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text336.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text336.Indicator = null;
            this.Text336.Interaction = null;
            this.Text336.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text336.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text336.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text337 = new Stimulsoft.Report.Components.StiText();
            this.Text337.CanGrow = true;
            this.Text337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.44, 0.28, 6.12, 0.2);
            this.Text337.Guid = "70bac7e25b5b4f6386ab1623bbafb297";
            this.Text337.Name = "Text337";
            this.Text337.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text337__GetValue);
            this.Text337.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text337.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text337.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text337.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text337.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text337.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text337.Indicator = null;
            this.Text337.Interaction = null;
            this.Text337.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text337.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text337.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The y 0.48 row holds two label and value pairs. Text338 spans 0.12 to 1.44, Text339
            // 1.44 to 3.76, Text340 3.76 to 5.72 and Text341 5.72 to 7.56.
            this.Text338 = new Stimulsoft.Report.Components.StiText();
            this.Text338.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.48, 1.32, 0.2);
            this.Text338.Guid = "5d77125dae554e19a44f9fc59680a9da";
            this.Text338.Name = "Text338";
            this.Text338.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text338__GetValue);
            this.Text338.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text338.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text338.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text338.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text338.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text338.Indicator = null;
            this.Text338.Interaction = null;
            this.Text338.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 2, 0);
            this.Text338.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text338.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text339 = new Stimulsoft.Report.Components.StiText();
            this.Text339.CanGrow = true;
            this.Text339.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.44, 0.48, 2.32, 0.2);
            this.Text339.Guid = "ab195178812b41e796c22657b59ba783";
            this.Text339.Name = "Text339";
            this.Text339.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text339__GetValue);
            this.Text339.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text339.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text339.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text339.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text339.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text339.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text339.Indicator = null;
            this.Text339.Interaction = null;
            // Text339 adds a top padding of 2 on top of the 4 left and 2 right used by the other
            // value cells, and turns word wrap off.
            this.Text339.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 2, 0);
            this.Text339.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text339.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text340 = new Stimulsoft.Report.Components.StiText();
            this.Text340.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.76, 0.48, 1.96, 0.2);
            this.Text340.Guid = "33b2eccd25984340aab051f1186a38cf";
            this.Text340.Name = "Text340";
            this.Text340.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text340__GetValue);
            this.Text340.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text340.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text340.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text340.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text340.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text340.Indicator = null;
            this.Text340.Interaction = null;
            this.Text340.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 2, 0);
            this.Text340.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text340.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text341 = new Stimulsoft.Report.Components.StiText();
            this.Text341.CanGrow = true;
            this.Text341.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.72, 0.48, 1.84, 0.2);
            this.Text341.Guid = "fcca1926bf2743d2b2bd11866b85d7e2";
            this.Text341.Name = "Text341";
            this.Text341.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text341__GetValue);
            // Text341 also has word wrap off, so each half-width value in this row stays on a
            // single line.
            this.Text341.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text341.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text341.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text341.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text341.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text341.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text341.Indicator = null;
            this.Text341.Interaction = null;
            this.Text341.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text341.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text341.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text342 = new Stimulsoft.Report.Components.StiText();
            // Label and value pair at y 0.68, laid out like the y 0.28 row: label 0.12 to 1.44,
            // value 1.44 to 7.56.
            this.Text342.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.68, 1.32, 0.2);
            this.Text342.Guid = "be0a344d1372454eb4f7cc969eafa44a";
            this.Text342.Name = "Text342";
            this.Text342.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text342__GetValue);
            this.Text342.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text342.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text342.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text342.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text342.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text342.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text342.Indicator = null;
            this.Text342.Interaction = null;
            this.Text342.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text342.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text342.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text343 = new Stimulsoft.Report.Components.StiText();
            this.Text343.CanGrow = true;
            this.Text343.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.44, 0.68, 6.12, 0.2);
            this.Text343.Guid = "27d8a5fb18fb47fb81abb15030e4a3d7";
            this.Text343.Name = "Text343";
            this.Text343.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text343__GetValue);
            this.Text343.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text343.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text343.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text343.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text343.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text343.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text343.Indicator = null;
            this.Text343.Interaction = null;
            this.Text343.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text343.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text343.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label and value pair at y 0.88 with the same column split as the rows above.
            this.Text344 = new Stimulsoft.Report.Components.StiText();
            this.Text344.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.88, 1.32, 0.2);
            this.Text344.Guid = "164aa5e613df4526b09d2f251915b89c";
            this.Text344.Name = "Text344";
            this.Text344.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text344__GetValue);
            this.Text344.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text344.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text344.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text344.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text344.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text344.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text344.Indicator = null;
            this.Text344.Interaction = null;
            this.Text344.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text344.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text344.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text345 = new Stimulsoft.Report.Components.StiText();
            this.Text345.CanGrow = true;
            this.Text345.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.44, 0.88, 6.12, 0.2);
            this.Text345.Guid = "6dd54d7b132e425dab1db9a51658b6fe";
            this.Text345.Name = "Text345";
            this.Text345.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text345__GetValue);
            this.Text345.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text345.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text345.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text345.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text345.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text345.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text345.Indicator = null;
            this.Text345.Interaction = null;
            this.Text345.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text345.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text345.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The y 1.08 row has a value cell only, with no label at the left, so the label column
            // is left blank in that row.
            this.Text346 = new Stimulsoft.Report.Components.StiText();
            this.Text346.CanGrow = true;
            this.Text346.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.44, 1.08, 6.12, 0.2);
            this.Text346.Guid = "7185c77233a34144879cf1a6f7b3f348";
            this.Text346.Name = "Text346";
            this.Text346.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text346__GetValue);
            this.Text346.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text346.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text346.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text346.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text346.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text346.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text346.Indicator = null;
            this.Text346.Interaction = null;
            this.Text346.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text346.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text346.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The bottom row at y 1.28 holds four cells. Text347 spans 0.12 to 1.44, Text348 1.44
            // to 3.76, Text349 3.76 to 4.52 and Text350 4.52 to 7.56.
            this.Text347 = new Stimulsoft.Report.Components.StiText();
            this.Text347.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.28, 1.32, 0.2);
            this.Text347.Guid = "4b4c6f0025444c29a30db2c65b013071";
            this.Text347.Name = "Text347";
            this.Text347.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text347__GetValue);
            this.Text347.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text347.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text347.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text347.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text347.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text347.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text347.Indicator = null;
            this.Text347.Interaction = null;
            this.Text347.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text347.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text347.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text348 = new Stimulsoft.Report.Components.StiText();
            this.Text348.CanGrow = true;
            this.Text348.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.44, 1.28, 2.32, 0.2);
            this.Text348.Guid = "195161c290a14f63ad36e0471d127d2f";
            this.Text348.Name = "Text348";
            this.Text348.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text348__GetValue);
            this.Text348.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text348 is the only cell in this method typed as SystemVariables rather than
            // Expression. Its value is still obtained through its GetValue handler.
            this.Text348.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text348.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text348.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text348.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text348.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text348.Indicator = null;
            this.Text348.Interaction = null;
            this.Text348.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text348.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text348.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text349 = new Stimulsoft.Report.Components.StiText();
            // Text349 is an unboxed 0.76-wide label between the two boxed value cells of the row.
            this.Text349.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.76, 1.28, 0.76, 0.2);
            this.Text349.Guid = "71a0d8ae54a344929acdddc32e3a2058";
            this.Text349.Name = "Text349";
            this.Text349.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text349__GetValue);
            this.Text349.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text349.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text349.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text349.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text349.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text349.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text349.Indicator = null;
            this.Text349.Interaction = null;
            this.Text349.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text349.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text349.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text350 = new Stimulsoft.Report.Components.StiText();
            this.Text350.CanGrow = true;
            // Ends at 7.56. The row's bottom edge is 1.28 + 0.2 = 1.48, leaving 0.08 inside the
            // 1.56-high band below the last row.
            this.Text350.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.52, 1.28, 3.04, 0.2);
            this.Text350.Guid = "38cfaf5576c24d9a942262572b029160";
            this.Text350.Name = "Text350";
            this.Text350.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text350__GetValue);
            this.Text350.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text350.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text350.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text350.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text350.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text350.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text350.Indicator = null;
            this.Text350.Interaction = null;
            this.Text350.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text350.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text350.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataRptFormBE20056.DataRelationName = null;
            this.DataRptFormBE20056.Interaction = null;
            this.DataRptFormBE20056.MasterComponent = null;
            // Third content block at y 3.44, 0.52 high. Unlike the two blocks above it, no
            // BeforePrint handler is attached, so it always prints for each row of its source.
            this.DataRptFormBE20057 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptFormBE20057.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.44, 7.68, 0.52);
            this.DataRptFormBE20057.DataSourceName = "RptFormM2009";
            this.DataRptFormBE20057.Guid = "69cb6da9225945dc9bf336c653802061";
            this.DataRptFormBE20057.Name = "DataRptFormBE20057";
            this.DataRptFormBE20057.Sort = new String[0];
            this.DataRptFormBE20057.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormBE20057.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE20057.BusinessObjectGuid = null;
            // Text331 is built before the title, but its x of 4.48 puts it between Text334 and
            // Text335 in the row. Declaration order here does not follow visual order.
            this.Text331 = new Stimulsoft.Report.Components.StiText();
            this.Text331.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 0.28, 1.52, 0.2);
            this.Text331.Guid = "1eb84dddede54c0ebaba6c828fc017e7";
            this.Text331.Name = "Text331";
            this.Text331.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text331__GetValue);
            this.Text331.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text331.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text331.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text331.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text331.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text331.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text331.Indicator = null;
            this.Text331.Interaction = null;
            this.Text331.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text331.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text331.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text332 = new Stimulsoft.Report.Components.StiText();
            this.Text332.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.44, 0.2);
            this.Text332.Guid = "bcfc3341afb2436e8498ca515cea4430";
            this.Text332.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text332.Name = "Text332";
            this.Text332.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text332__GetValue);
            this.Text332.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text332.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text332.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text332.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text332.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
            this.Text332.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text332.Indicator = null;
            this.Text332.Interaction = null;
            this.Text332.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text332.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text332.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The y 0.28 row reads left to right as Text333 (0.12 to 0.52), Text334 (0.52 to
            // 4.48), Text331 (4.48 to 6.0) and Text335 (6.0 to 7.56), tiling the inset exactly.
            this.Text333 = new Stimulsoft.Report.Components.StiText();
            this.Text333.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.28, 0.4, 0.2);
            this.Text333.Guid = "caf908fb1de04197bb79eaec3d0c0771";
            this.Text333.Name = "Text333";
            this.Text333.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text333__GetValue);
            this.Text333.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text333.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text333.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text333.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text333.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text333.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text333.Indicator = null;
            this.Text333.Interaction = null;
            this.Text333.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text333.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text333.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text334 = new Stimulsoft.Report.Components.StiText();
            this.Text334.CanGrow = true;
            this.Text334.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52, 0.28, 3.96, 0.2);
            this.Text334.Guid = "412546d60a854f2ea133df60a836068d";
            this.Text334.Name = "Text334";
            this.Text334.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text334__GetValue);
            this.Text334.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text334.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text334.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text334.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text334.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text334.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text334.Indicator = null;
            this.Text334.Interaction = null;
            this.Text334.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text334.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text334.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text335 = new Stimulsoft.Report.Components.StiText();
            this.Text335.CanGrow = true;
            this.Text335.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.28, 1.56, 0.2);
            this.Text335.Guid = "cc7f467af0bb4a9aadb84d5a062ddc7c";
            this.Text335.Name = "Text335";
            this.Text335.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text335__GetValue);
            this.Text335.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text335.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text335.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text335.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text335.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text335.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text335.Indicator = null;
            this.Text335.Interaction = null;
            this.Text335.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 0, 0);
            this.Text335.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text335.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataRptFormBE20057.DataRelationName = null;
            this.DataRptFormBE20057.Interaction = null;
            this.DataRptFormBE20057.MasterComponent = null;
            // As a StiChildBand, this band prints together with the band placed above it rather
            // than iterating data itself. ChildBandTaxAgent_Conditions runs before it is printed.
            // It is 0.76 high at y 4.28.
            this.ChildBandTaxAgent = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandTaxAgent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.28, 7.68, 0.76);
            this.ChildBandTaxAgent.BeforePrint += new System.EventHandler(this.ChildBandTaxAgent_Conditions);
            this.ChildBandTaxAgent.Guid = "fac5d170585d44ef854f4269cccc7164";
            this.ChildBandTaxAgent.Name = "ChildBandTaxAgent";
            this.ChildBandTaxAgent.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandTaxAgent.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Unboxed full-width line at y 0.04 with no fill, followed by two rows of a narrow
            // marker column and wide text.
            this.Text323 = new Stimulsoft.Report.Components.StiText();
            this.Text323.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.04, 7.44, 0.2);
            this.Text323.Guid = "3ede86cacd5647b9a8d0088420969c63";
            this.Text323.Name = "Text323";
            this.Text323.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text323__GetValue);
            this.Text323.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text323.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text323.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text323.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text323.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text323.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text323.Indicator = null;
            this.Text323.Interaction = null;
            this.Text323.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text323.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text323.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A 0.16-wide column from 0.12 to 0.28 sits beside a 7.28-wide text cell from 0.28 to
            // 7.56, so the two cells together tile the inset.
            this.Text326 = new Stimulsoft.Report.Components.StiText();
            this.Text326.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.24, 0.16, 0.2);
            this.Text326.Guid = "782861b071e0433eafb0e1a40fbd74d0";
            this.Text326.Name = "Text326";
            this.Text326.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text326__GetValue);
            this.Text326.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text326.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text326.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text326.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text326.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text326.Indicator = null;
            this.Text326.Interaction = null;
            // Top padding 3 and no vertical alignment keep this narrow cell's text near the top,
            // level with the first line of the wider neighbour.
            this.Text326.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 3, 0);
            this.Text326.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text326.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Zero padding on all sides lets the wide text start immediately after the narrow
            // column at x 0.28.
            this.Text328 = new Stimulsoft.Report.Components.StiText();
            this.Text328.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0.24, 7.28, 0.2);
            this.Text328.Guid = "962194463f064f8399b6dd391198040e";
            this.Text328.Name = "Text328";
            this.Text328.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text328__GetValue);
            this.Text328.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text328.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text328.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text328.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text328.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text328.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text328.Indicator = null;
            this.Text328.Interaction = null;
            this.Text328.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text328.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text328.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The second marker and text pair is 0.32 high instead of 0.2, so wrapped text has
            // room for extra lines. 0.44 + 0.32 = 0.76, exactly the band height.
            this.Text329 = new Stimulsoft.Report.Components.StiText();
            this.Text329.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.44, 0.16, 0.32);
            this.Text329.Guid = "7a48a09b19b7426abbbcbeb7e2d814f8";
            this.Text329.Name = "Text329";
            this.Text329.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text329__GetValue);
            this.Text329.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text329.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text329.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text329.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text329.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text329.Indicator = null;
            this.Text329.Interaction = null;
            this.Text329.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 3, 0);
            this.Text329.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text329.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text330 = new Stimulsoft.Report.Components.StiText();
            this.Text330.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0.44, 7.28, 0.32);
            this.Text330.Guid = "ed6583870f7f4de59531ee5546dae56c";
            this.Text330.Name = "Text330";
            this.Text330.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text330__GetValue);
            this.Text330.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text330.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text330.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text330.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text330.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text330.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text330.Indicator = null;
            this.Text330.Interaction = null;
            this.Text330.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text330.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text330.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandTaxAgent.Interaction = null;
            // Second child band, 0.32 high at y 5.36, with its own BeforePrint hook
            // ChildBandPerson_Conditions. It holds a single cell.
            this.ChildBandPerson = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandPerson.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.36, 7.68, 0.32);
            this.ChildBandPerson.BeforePrint += new System.EventHandler(this.ChildBandPerson_Conditions);
            this.ChildBandPerson.Guid = "bf72e43a5679485cb0fe7ca8ae2dd29f";
            this.ChildBandPerson.Name = "ChildBandPerson";
            this.ChildBandPerson.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandPerson.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text322 = new Stimulsoft.Report.Components.StiText();
            // 0.04 + 0.28 = 0.32, so this one cell fills the band height below a 0.04 top gap and
            // spans the full 0.12 to 7.56 inset.
            this.Text322.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.04, 7.44, 0.28);
            this.Text322.Guid = "74fde9b9aa924474945a390300dcad17";
            this.Text322.Name = "Text322";
            this.Text322.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text322__GetValue);
            this.Text322.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text322.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text322.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text322.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text322.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text322.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text322.Indicator = null;
            this.Text322.Interaction = null;
            this.Text322.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text322.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text322.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandPerson.Interaction = null;
            // DataBand6 is the tallest band here at 5.8 high. No Guid is assigned to it or to
            // Panel1, unlike the other components built in this method.
            this.DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6, 7.68, 5.8);
            this.DataBand6.DataSourceName = "RptFormM2009";
            this.DataBand6.Name = "DataBand6";
            this.DataBand6.Sort = new String[0];
            this.DataBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand6.BusinessObjectGuid = null;
            // The panel is boxed on all four sides and occupies x 0.12 to 7.56 and y 1.4 to 5.76.
            // The top 1.4 of the band stays outside the panel, and 0.04 is left below it.
            this.Panel1 = new Stimulsoft.Report.Components.StiPanel();
            this.Panel1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.4, 7.44, 4.36);
            this.Panel1.Name = "Panel1";
            this.Panel1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text640 = new Stimulsoft.Report.Components.StiText();
            // Coordinates of components inside Panel1 are relative to the panel. This cell at 0,0
            // with width 7.44 spans the panel's full inner width on its first line.
            this.Text640.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.44, 0.2);
            this.Text640.Guid = "f1d6aa864e0a44079be622fb4cd1ae9f";
            this.Text640.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text640.Name = "Text640";
            this.Text640.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text640__GetValue);
            this.Text640.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text640.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text640.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text640.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text640.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 8.5-point text with centred alignment makes this a heading line inside the
            // boxed panel.
            this.Text640.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text640.Indicator = null;
            this.Text640.Interaction = null;
            this.Text640.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text640.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text640.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text641 = new Stimulsoft.Report.Components.StiText();
            // Placed directly below Text640 at panel-relative y 0.2, spanning the same 7.44 width.
            this.Text641.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 7.44, 0.2);
            this.Text641.Guid = "bc671af43850409c96c9355fbec77d10";
            this.Text641.Name = "Text641";
            this.Text641.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text641__GetValue);
            this.Text641.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        }
    }
}
