/*
 * Continues building a Stimulsoft report layout in code. It finishes styling a text box and a
 * footer band that already exist, and sets Page5's margins and watermark. It creates two bands
 * bound to RptFormM2009, then a new A4 page with a page header, a page footer and a seven-column
 * table. That table is a header band, a data band over TaxDeductSection110HusWife sorted by
 * IncomeCode, and a footer band of six labelled total rows. Each text box created here gets its
 * value from its own GetValue handler, and BeforePrint handlers are attached to Page6 and
 * DataBand12. The method only assigns report fields and sets their properties; it adds none of the
 * created components to a page or band.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Components.Table;
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Relies on Text454, FooterTaxDeductSection110 and Page5 already holding objects. It sets
        /// their properties without creating them, so if any of them were still null the first
        /// assignment to it would throw NullReferenceException. Every other component it touches is
        /// created here with new, so each call replaces those fields with fresh objects. Handlers
        /// subscribed with += belong to the newly created objects only.
        /// </summary>
        public void InitializeComponent12()
        {
            // Text454 is only styled in this method: vertically centred, 8.5 pt Arial in black,
            // transparent fill, and a two-decimal number format. No GetValue handler is attached
            // to it here, unlike every text box this method creates.
            this.Text454.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None means no side is drawn. The colour, width 1, solid style,
            // disabled shadow with size 4, and black shadow brush therefore have no visible effect
            // unless the sides are changed later. The same construction recurs on most borderless
            // boxes below.
            this.Text454.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets the band's own background and borders show through the box,
            // so only the black text is drawn.
            this.Text454.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text454.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text454.Indicator = null;
            this.Text454.Interaction = null;
            // Only the left margin is non-zero, giving a small indent from the box's left edge.
            // The right, top and bottom text sits directly on the box edges.
            this.Text454.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text454.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Numbers use '.' as the decimal separator, exactly two decimals, and ',' between
            // groups of three digits. For example, 1234567.5 prints as 1,234,567.50 and 0 as 0.00.
            // The leading 0 selects the negative-number pattern; it differs from the 1 used for
            // Text358 further down.
            this.Text454.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            // The third StiTextOptions argument is word wrap. It is false here, as on the other
            // number-formatted amount boxes in this method, so a figure stays on one line instead
            // of breaking between digits. Most boxes holding longer text below pass true.
            this.Text454.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text532, Text535, Text556, Text559, Text562 and Text565 form six stacked rows of
            // identical style. Each is 4.44 wide and 0.2 high at x = 0.4, with tops at 0.12, 0.32,
            // 0.52, 0.72, 0.92 and 1.12. Each top is the previous one plus 0.2, so the rows touch
            // without gaps or overlap.
            this.Text532 = new Stimulsoft.Report.Components.StiText();
            // Coordinates are in inches, as the A4 size of 8.27 by 11.69 below shows, and are
            // relative to the containing band. The right edge is 0.4 + 4.44 = 4.84. That is the
            // same x where the right-aligned amount boxes of the footer rows start, so a
            // description and its amount cannot overlap.
            this.Text532.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0.12D, 4.44D, 0.2D);
            this.Text532.Guid = "da7fa3291e5f46ab93d099ea6a7adea7";
            this.Text532.Name = "Text532";
            // No static Text is assigned anywhere in this method, so the handler subscribed here
            // is the only thing that decides what this box shows when the report renders.
            this.Text532.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text532__GetValue);
            this.Text532.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // DataColumn marks the box as showing a data value. The text itself still comes only
            // from the GetValue handler above.
            this.Text532.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text532.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text532.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text532.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text532.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text532.Indicator = null;
            this.Text532.Interaction = null;
            this.Text532.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text532.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, but CanGrow is not set on this box. A description longer than 4.44
            // inches therefore wraps inside the fixed 0.2 height instead of making the row taller,
            // and extra lines may be cut off.
            this.Text532.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second row, identical to Text532 except for its top: 0.12 + 0.2 = 0.32.
            this.Text535 = new Stimulsoft.Report.Components.StiText();
            this.Text535.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0.32D, 4.44D, 0.2D);
            this.Text535.Guid = "191db14b99364d19bf6d7e26d0d271d0";
            this.Text535.Name = "Text535";
            this.Text535.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text535__GetValue);
            this.Text535.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text535.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text535.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text535.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text535.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text535.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text535.Indicator = null;
            this.Text535.Interaction = null;
            this.Text535.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text535.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text535.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third row at 0.32 + 0.2 = 0.52, keeping the 0.2 step so rows stay flush.
            this.Text556 = new Stimulsoft.Report.Components.StiText();
            this.Text556.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0.52D, 4.44D, 0.2D);
            this.Text556.Guid = "796b97bba3cd4d9fbe23338ffc847cba";
            this.Text556.Name = "Text556";
            this.Text556.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text556__GetValue);
            this.Text556.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text556.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text556.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text556.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text556.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text556.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text556.Indicator = null;
            this.Text556.Interaction = null;
            this.Text556.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text556.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text556.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth row at 0.72.
            this.Text559 = new Stimulsoft.Report.Components.StiText();
            this.Text559.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0.72D, 4.44D, 0.2D);
            this.Text559.Guid = "13a5fa941bb2431083aa565f819c2356";
            this.Text559.Name = "Text559";
            this.Text559.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text559__GetValue);
            this.Text559.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text559.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text559.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text559.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text559.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text559.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text559.Indicator = null;
            this.Text559.Interaction = null;
            this.Text559.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text559.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text559.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fifth row at 0.92.
            this.Text562 = new Stimulsoft.Report.Components.StiText();
            this.Text562.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0.92D, 4.44D, 0.2D);
            this.Text562.Guid = "85e96dd292c2400f8876e1a75a95ca71";
            this.Text562.Name = "Text562";
            this.Text562.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text562__GetValue);
            this.Text562.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text562.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text562.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text562.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text562.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text562.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text562.Indicator = null;
            this.Text562.Interaction = null;
            this.Text562.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text562.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text562.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Sixth and last row at 1.12. It reaches down to 1.32, the same bottom edge as the six
            // footer rows of FooterTaxDeductSection110HusWife further down.
            this.Text565 = new Stimulsoft.Report.Components.StiText();
            this.Text565.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 1.12D, 4.44D, 0.2D);
            this.Text565.Guid = "4ca030a13d2f4e55ae85bfba2439ef14";
            this.Text565.Name = "Text565";
            this.Text565.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text565__GetValue);
            this.Text565.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text565.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text565.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text565.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text565.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text565.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text565.Indicator = null;
            this.Text565.Interaction = null;
            this.Text565.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text565.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text565.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // FooterTaxDeductSection110 was constructed before this method ran. Here it only has
            // its interaction object cleared, leaving it without the drill-down, bookmark or
            // hyperlink settings that object would carry.
            this.FooterTaxDeductSection110.Interaction = null;
            // DataBand5 iterates RptFormM2009 but is given zero height at y = 4.45. Any content
            // needing vertical space must come from components inside it that can grow, because
            // the band itself occupies none.
            this.DataBand5 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.45D, 7.68D, 0D);
            // The band is bound by name. If the report dictionary has no source called
            // RptFormM2009, the band has nothing to iterate.
            this.DataBand5.DataSourceName = "RptFormM2009";
            this.DataBand5.Guid = "ba49791c21db477d9d90a788eccfc198";
            this.DataBand5.Name = "DataBand5";
            // An empty sort array means rows keep the order in which the data source supplies
            // them.
            this.DataBand5.Sort = new string[0];
            this.DataBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand5.BusinessObjectGuid = null;
            this.DataBand5.DataRelationName = null;
            this.DataBand5.Interaction = null;
            // With no master component and no relation name, the band is not a detail of another
            // band. It walks the whole RptFormM2009 source on its own.
            this.DataBand5.MasterComponent = null;
            // EmptyBand5 is only 0.01 high and has a border on its left and right sides only.
            // Those two side lines match the Left | Right borders given to DataBand12 and to the
            // three TaxDeductSection110HusWife bands later in this method.
            this.EmptyBand5 = new Stimulsoft.Report.Components.StiEmptyBand();
            this.EmptyBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.77D, 7.68D, 0.01D);
            this.EmptyBand5.Guid = "48a38070afb343d19f716b99ee0abd17";
            this.EmptyBand5.Name = "EmptyBand5";
            this.EmptyBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EmptyBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.EmptyBand5.Interaction = null;
            // Page5 was constructed earlier. Setting ExcelSheetValue to null leaves the page
            // without a sheet-name expression for Excel export.
            this.Page5.ExcelSheetValue = null;
            this.Page5.Interaction = null;
            // StiMargins takes left, right, top, bottom. On an A4 page like Page6, 0.3 + 0.29
            // leaves 8.27 - 0.59 = 7.68 inches of usable width, exactly the width of every band in
            // this method. Top 0.6 and bottom 0.3 leave 11.69 - 0.9 = 10.79 inches of height.
            this.Page5.Margins = new Stimulsoft.Report.Components.StiMargins(0.3D, 0.29D, 0.6D, 0.3D);
            // A new watermark object replaces whatever Page5 held. Only its font, image and text
            // colour are set here; its Text property is not assigned in this method.
            this.Page5_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // At 100 pt the watermark text is far larger than any content text, which is 8.5 or 9
            // pt in this method.
            this.Page5_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page5_Watermark.Image = null;
            // FromArgb with alpha 50 out of 255 is about 20 percent opaque black. The large
            // watermark text therefore stays faint and the page content remains readable.
            this.Page5_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page6 is built from scratch here. Its BeforePrint event calls Page6_Conditions
            // before the page is rendered, giving that handler a chance to change the page's
            // components or settings before output.
            this.Page6 = new Stimulsoft.Report.Components.StiPage();
            this.Page6.BeforePrint += new System.EventHandler(this.Page6_Conditions);
            this.Page6.Guid = "8da3ef6a04324dea9c9879120eed63b7";
            this.Page6.Name = "Page6";
            // 8.27 by 11.69 inches is the A4 sheet. It matches PaperKind.A4, so the printed paper
            // and the design size agree; changing one without the other would scale or clip
            // output.
            this.Page6.PageHeight = 11.69D;
            this.Page6.PageWidth = 8.27D;
            this.Page6.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // No sides are drawn, so the width of 2 has no visible effect on the page frame.
            this.Page6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Page header band, 0.16 high and the full 7.68 wide.
            this.PageHeaderBand5 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeaderBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 7.68D, 0.16D);
            this.PageHeaderBand5.Guid = "8a10977de40a49a48b3b4ab1ff9550d3";
            this.PageHeaderBand5.Name = "PageHeaderBand5";
            // Only the bottom side is drawn, giving a single rule under the header text that
            // separates it from the body.
            this.PageHeaderBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text520 to Text523 split the header row into four cells at 0 to 0.44, 0.44 to 4.96,
            // 4.96 to 6.52 and 6.52 to 7.68. Together they fill the 7.68 band exactly. Text521 and
            // Text523 are bold; Text520 and Text522 are regular.
            this.Text520 = new Stimulsoft.Report.Components.StiText();
            this.Text520.CanGrow = true;
            this.Text520.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.44D, 0.16D);
            // CanGrow lets a cell get taller when its wrapped text needs more than 0.16.
            // GrowToHeight then stretches the other cells in the band to the same height, so all
            // four end on the same line.
            this.Text520.GrowToHeight = true;
            this.Text520.Guid = "54ed90ea3d144c1485e2cf9a34ea6148";
            this.Text520.Name = "Text520";
            this.Text520.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text520__GetValue);
            this.Text520.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text520.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text520.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text520.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The page header uses 9 pt, slightly larger than the 8.5 pt used in the table rows.
            this.Text520.Font = new System.Drawing.Font("Arial", 9F);
            this.Text520.Indicator = null;
            this.Text520.Interaction = null;
            this.Text520.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text520.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text520.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text521 = new Stimulsoft.Report.Components.StiText();
            this.Text521.CanGrow = true;
            // Starts at 0.44, where Text520 ends (0 + 0.44), and ends at 0.44 + 4.52 = 4.96, the
            // start of Text522.
            this.Text521.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 0D, 4.52D, 0.16D);
            this.Text521.GrowToHeight = true;
            this.Text521.Guid = "d7bc156c27a0496689f962df05468889";
            this.Text521.Name = "Text521";
            this.Text521.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text521__GetValue);
            this.Text521.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text521.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text521.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text521.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text521.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text521.Indicator = null;
            this.Text521.Interaction = null;
            this.Text521.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text521.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text521.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text522 = new Stimulsoft.Report.Components.StiText();
            this.Text522.CanGrow = true;
            // Starts at 4.96 and ends at 4.96 + 1.56 = 6.52, the start of Text523.
            this.Text522.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1.56D, 0.16D);
            this.Text522.GrowToHeight = true;
            this.Text522.Guid = "2d21d240669540f1a69ae36c9a435f79";
            this.Text522.Name = "Text522";
            this.Text522.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text522__GetValue);
            this.Text522.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text522.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text522.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text522.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text522.Font = new System.Drawing.Font("Arial", 9F);
            this.Text522.Indicator = null;
            this.Text522.Interaction = null;
            this.Text522.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text522.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text522.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text523 = new Stimulsoft.Report.Components.StiText();
            this.Text523.CanGrow = true;
            // Ends at 6.52 + 1.16 = 7.68, the band's right edge, so the header row has no
            // uncovered strip.
            this.Text523.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.52D, 0D, 1.16D, 0.16D);
            this.Text523.GrowToHeight = true;
            this.Text523.Guid = "d32870a4fdd94e1aba429f901fd97650";
            this.Text523.Name = "Text523";
            this.Text523.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text523__GetValue);
            this.Text523.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text523.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text523.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text523.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text523.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text523.Indicator = null;
            this.Text523.Interaction = null;
            this.Text523.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text523.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text523.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Interaction is cleared on the band after its children are configured, as with the
            // other bands in this method.
            this.PageHeaderBand5.Interaction = null;
            // Page footer band at y = 10.61, 0.18 high. Its bottom edge, 10.61 + 0.18 = 10.79,
            // equals the usable height worked out from Page5's margins. It would sit on the bottom
            // margin if Page6 used the same margins.
            this.PageFooterBand6 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooterBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.61D, 7.68D, 0.18D);
            this.PageFooterBand6.Guid = "cabe45a3371b4a41bd4302f9d84c1b42";
            this.PageFooterBand6.Name = "PageFooterBand6";
            // Only the top side is drawn, giving a rule above the footer text.
            this.PageFooterBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageFooterBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text524 takes the left 5.08 inches and Text525 the rest, from 5.08 to 5.08 + 2.6 =
            // 7.68. Neither has CanGrow, so neither gets taller than the 0.18 band by itself.
            // GrowToHeight only matches them to the band height.
            this.Text524 = new Stimulsoft.Report.Components.StiText();
            this.Text524.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.08D, 0.18D);
            this.Text524.GrowToHeight = true;
            this.Text524.Guid = "63faa555f61f48ffa63a486c43ce384d";
            this.Text524.Name = "Text524";
            this.Text524.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text524__GetValue);
            this.Text524.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text524.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text524.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text524.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text524.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text524.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text524.Indicator = null;
            this.Text524.Interaction = null;
            // All margins are zero, so footer text runs right up to the cell edges, unlike the
            // 4-unit left indent on most other boxes.
            this.Text524.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text524.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text524.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text525 = new Stimulsoft.Report.Components.StiText();
            this.Text525.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.08D, 0D, 2.6D, 0.18D);
            this.Text525.GrowToHeight = true;
            this.Text525.Guid = "f56973cc15c545a8b1de6ba4d2a57ddb";
            // Right alignment pins this text to the footer's right edge at 7.68, while Text524
            // stays left aligned.
            this.Text525.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text525.Name = "Text525";
            this.Text525.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text525__GetValue);
            this.Text525.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text525.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text525.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text525.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text525.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text525.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text525.Indicator = null;
            this.Text525.Interaction = null;
            this.Text525.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text525.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text525.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageFooterBand6.Interaction = null;
            // DataBand12 iterates RptFormM2009 like DataBand5 but is 0.01 high. It draws a short
            // left and right border per printed instance.
            this.DataBand12 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.64D, 7.68D, 0.01D);
            this.DataBand12.DataSourceName = "RptFormM2009";
            this.DataBand12.Guid = "1c0e51b1470b4832b15f5402eb057a68";
            this.DataBand12.Name = "DataBand12";
            this.DataBand12.Sort = new string[0];
            this.DataBand12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand12.BusinessObjectGuid = null;
            this.DataBand12.DataRelationName = null;
            this.DataBand12.Interaction = null;
            this.DataBand12.MasterComponent = null;
            // DataBand12_BeforePrint runs before each instance of this band is rendered, while the
            // current row of RptFormM2009 is available to it.
            this.DataBand12.BeforePrint += new System.EventHandler(this.DataBand12_BeforePrint);
            // Header of the TaxDeductSection110HusWife table, 1 inch high. A grey title bar
            // occupies 0.08 to 0.28, a 0.4-high line follows from 0.28 to 0.68, and the grey
            // column headings run from 0.68 to 1.00. The headings therefore end exactly on the
            // band's bottom edge.
            this.HeaderTaxDeductSection110HusWife = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderTaxDeductSection110HusWife.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.97D, 7.68D, 1D);
            this.HeaderTaxDeductSection110HusWife.Guid = "8f383991d5fb4ffc9fbe9b25b67b4575";
            this.HeaderTaxDeductSection110HusWife.Name = "HeaderTaxDeductSection110HusWife";
            // Left and right sides only, continuing the vertical frame that the data and footer
            // bands of this table also draw.
            this.HeaderTaxDeductSection110HusWife.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderTaxDeductSection110HusWife.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text570 is a narrow bold cell, 0.2 wide at x = 0.12, on the 0.4-high line under the
            // title. Text569 starts where it ends, at 0.32, and runs to 0.32 + 7.24 = 7.56.
            this.Text570 = new Stimulsoft.Report.Components.StiText();
            this.Text570.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.28D, 0.2D, 0.4D);
            this.Text570.Guid = "9cb4952df0004d11bf769fbac5cc6290";
            this.Text570.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text570.Name = "Text570";
            this.Text570.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text570__GetValue);
            this.Text570.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text570.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text570.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text570.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text570.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text570.Indicator = null;
            this.Text570.Interaction = null;
            // The third margin value is 8, pushing the text down from the top of this 0.4-high
            // cell. That lines it up differently from Text569, which is vertically centred.
            this.Text570.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 8, 0);
            this.Text570.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text570.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text569 = new Stimulsoft.Report.Components.StiText();
            // AllowHtmlTags makes the renderer treat tags in the value from Text569__GetValue as
            // formatting, such as bold or line breaks, instead of printing them. A literal '<'
            // meant as text in that value can be read as a tag.
            this.Text569.AllowHtmlTags = true;
            this.Text569.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32D, 0.28D, 7.24D, 0.4D);
            this.Text569.Guid = "2f0b954729564318b39584b3b8242fed";
            this.Text569.Name = "Text569";
            this.Text569.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text569__GetValue);
            // Typographic quality is used only on this box; every other box created in this method
            // uses Standard.
            this.Text569.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text569.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text569.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text569.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text569.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text569.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text569.Indicator = null;
            this.Text569.Interaction = null;
            this.Text569.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text569.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text569.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Title bar from 0.12 to 0.12 + 7.44 = 7.56. That is the same right edge as Text569
            // and as every heading and data cell below, so the table's outer edges line up.
            this.Text568 = new Stimulsoft.Report.Components.StiText();
            this.Text568.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.08D, 7.44D, 0.2D);
            this.Text568.Guid = "849cb06a38684cc391d8d667f53069a9";
            this.Text568.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text568.Name = "Text568";
            this.Text568.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text568__GetValue);
            this.Text568.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text568.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text568.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // A full border plus the grey fill below makes the title a boxed, shaded bar.
            this.Text568.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // FromArgb(255, 216, 216, 216) is a fully opaque light grey. The same fill is used on
            // every column heading, so title and headings share one shade.
            this.Text568.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text568.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text568.Indicator = null;
            this.Text568.Interaction = null;
            this.Text568.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text568.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text568.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text572, Text573, Text574, Text575, Text533, Text577 and Text578 are the seven
            // column headings, left to right. Their x ranges are 0.12-0.4, 0.4-1.8, 1.8-3.96,
            // 3.96-4.84, 4.84-5.64, 5.64-6.44 and 6.44-7.56. Each edge is shared with the next, so
            // the full borders form one grid, and the data cells below reuse these x and width
            // values.
            this.Text572 = new Stimulsoft.Report.Components.StiText();
            // 0.32 high from y = 0.68, so 0.68 + 0.32 = 1.00 lands on the header band's bottom
            // edge.
            this.Text572.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.68D, 0.28D, 0.32D);
            this.Text572.Guid = "c7a683770fa840f3bf6fae794ae6e4bc";
            this.Text572.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text572.Name = "Text572";
            this.Text572.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text572__GetValue);
            this.Text572.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text572.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text572.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text572.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text572.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text572.Indicator = null;
            this.Text572.Interaction = null;
            // Equal left and right margins keep a centred heading balanced inside its border.
            this.Text572.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
            this.Text572.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text572.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second heading, 1.4 wide from 0.4 to 1.8, matching Text359 in the data row.
            this.Text573 = new Stimulsoft.Report.Components.StiText();
            this.Text573.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0.68D, 1.4D, 0.32D);
            this.Text573.Guid = "f707471134794b62a55f236fd6651b00";
            this.Text573.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text573.Name = "Text573";
            this.Text573.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text573__GetValue);
            this.Text573.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text573.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text573.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text573.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text573.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text573.Indicator = null;
            this.Text573.Interaction = null;
            this.Text573.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
            this.Text573.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text573.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third heading and the widest at 2.16, from 1.8 to 3.96, matching Text361.
            this.Text574 = new Stimulsoft.Report.Components.StiText();
            this.Text574.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 0.68D, 2.16D, 0.32D);
            this.Text574.Guid = "7a154d44c3284c988d4d75bdad5dc5b5";
            this.Text574.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text574.Name = "Text574";
            this.Text574.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text574__GetValue);
            this.Text574.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text574.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text574.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text574.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text574.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text574.Indicator = null;
            this.Text574.Interaction = null;
            this.Text574.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
            this.Text574.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text574.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth heading from 3.96 to 4.84, matching the right-aligned amounts of Text362.
            this.Text575 = new Stimulsoft.Report.Components.StiText();
            this.Text575.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0.68D, 0.88D, 0.32D);
            this.Text575.Guid = "e07b387200ae46e388c937b190090f8b";
            this.Text575.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text575.Name = "Text575";
            this.Text575.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text575__GetValue);
            this.Text575.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text575.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text575.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text575.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text575.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text575.Indicator = null;
            this.Text575.Interaction = null;
            this.Text575.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
            this.Text575.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text575.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text577 covers 5.64 to 6.44. The heading between 4.84 and 5.64 is Text533, created
            // after Text578, so creation order does not follow left-to-right order.
            this.Text577 = new Stimulsoft.Report.Components.StiText();
            this.Text577.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 0.68D, 0.8D, 0.32D);
            this.Text577.Guid = "0971fba18a234471be00ebcf6460f869";
            this.Text577.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text577.Name = "Text577";
            this.Text577.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text577__GetValue);
            this.Text577.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text577.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text577.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text577.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text577.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text577.Indicator = null;
            this.Text577.Interaction = null;
            this.Text577.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
            this.Text577.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text577.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last heading from 6.44 to 7.56, closing the grid on the same right edge as the title
            // bar.
            this.Text578 = new Stimulsoft.Report.Components.StiText();
            this.Text578.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.44D, 0.68D, 1.12D, 0.32D);
            this.Text578.Guid = "830ab9b5269740c6af6ab920925337c2";
            this.Text578.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text578.Name = "Text578";
            this.Text578.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text578__GetValue);
            this.Text578.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text578.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text578.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text578.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text578.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text578.Indicator = null;
            this.Text578.Interaction = null;
            this.Text578.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
            this.Text578.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text578.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text533 fills the 0.8-wide gap from 4.84 to 5.64 between Text575 and Text577.
            // Without it the heading row would have a hole and the borders would break.
            this.Text533 = new Stimulsoft.Report.Components.StiText();
            this.Text533.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 0.68D, 0.8D, 0.32D);
            this.Text533.Guid = "371b387577b248cca331a12231f18f94";
            this.Text533.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text533.Name = "Text533";
            this.Text533.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text533__GetValue);
            this.Text533.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text533.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text533.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text533.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text533.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text533.Indicator = null;
            this.Text533.Interaction = null;
            this.Text533.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
            this.Text533.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text533.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderTaxDeductSection110HusWife.Interaction = null;
            // Detail band that repeats once per row of TaxDeductSection110HusWife. It is 0.2 high,
            // and its cells can grow when their text wraps.
            this.DataTaxDeductSection110HusWife = new Stimulsoft.Report.Components.StiDataBand();
            this.DataTaxDeductSection110HusWife.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.29D, 7.68D, 0.2D);
            this.DataTaxDeductSection110HusWife.DataSourceName = "TaxDeductSection110HusWife";
            this.DataTaxDeductSection110HusWife.Guid = "cc40759fc6c24d39bd9066e94b27d03c";
            this.DataTaxDeductSection110HusWife.Name = "DataTaxDeductSection110HusWife";
            // Stimulsoft sort arrays list a direction followed by a column name, so rows are
            // ordered ascending by IncomeCode. Codes 3, 1, 2 print as 1, 2, 3. If IncomeCode is
            // text, the comparison is textual, so "10" sorts before "9".
            this.DataTaxDeductSection110HusWife.Sort = new string[] {
        "ASC",
        "IncomeCode"};
            // Left and right sides only, matching the header and footer bands so the table's outer
            // frame stays continuous between rows.
            this.DataTaxDeductSection110HusWife.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataTaxDeductSection110HusWife.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTaxDeductSection110HusWife.BusinessObjectGuid = null;
            // Text358 to Text364 and Text472 are the row cells, each under the heading with the
            // same x and width. Text358 sits under Text572, Text359 under Text573, Text361 under
            // Text574, Text362 under Text575, Text472 under Text533, Text363 under Text577, and
            // Text364 under Text578.
            this.Text358 = new Stimulsoft.Report.Components.StiText();
            this.Text358.CanGrow = true;
            this.Text358.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0D, 0.28D, 0.2D);
            // With CanGrow and GrowToHeight on every cell, a wrapped value in one cell makes the
            // whole row taller. All cells in the row stretch with it, so the full borders stay
            // aligned.
            this.Text358.GrowToHeight = true;
            this.Text358.Guid = "01b30b50c68f46d0be4ffdcbb1142cbc";
            this.Text358.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text358.Name = "Text358";
            this.Text358.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text358__GetValue);
            this.Text358.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text358.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text358.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text358.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text358.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text358.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text358.Indicator = null;
            this.Text358.Interaction = null;
            this.Text358.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text358.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Whole-number format: zero decimals and ',' grouping, so 1234 prints as 1,234 and 7
            // as 7. The leading 1 picks a different negative-number pattern from the 0 used on the
            // amount cells.
            this.Text358.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text358.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text359 = new Stimulsoft.Report.Components.StiText();
            this.Text359.CanGrow = true;
            // 1.4 wide from 0.4 to 1.8. Word wrap is on, so longer text wraps and grows the row.
            this.Text359.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0D, 1.4D, 0.2D);
            this.Text359.GrowToHeight = true;
            this.Text359.Guid = "f191d9515c49413180ff5643e210406d";
            this.Text359.Name = "Text359";
            this.Text359.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text359__GetValue);
            this.Text359.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text359.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text359.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text359.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text359.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text359.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text359.Indicator = null;
            this.Text359.Interaction = null;
            this.Text359.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text359.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text359.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text361 = new Stimulsoft.Report.Components.StiText();
            this.Text361.CanGrow = true;
            // 2.16 wide from 1.8 to 3.96, the widest cell. Word wrap is on, as on Text359.
            this.Text361.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 0D, 2.16D, 0.2D);
            this.Text361.GrowToHeight = true;
            this.Text361.Guid = "43cb0cc27cac4e8db315c2bb90369f77";
            this.Text361.Name = "Text361";
            this.Text361.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text361__GetValue);
            this.Text361.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text361.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text361.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text361.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text361.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text361.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text361.Indicator = null;
            this.Text361.Interaction = null;
            this.Text361.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text361.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text361.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text362 is right aligned with the two-decimal format, so amounts in this column line
            // up on the decimal point. Word wrap is off, so a figure never splits across lines.
            this.Text362 = new Stimulsoft.Report.Components.StiText();
            this.Text362.CanGrow = true;
            this.Text362.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 0.88D, 0.2D);
            this.Text362.GrowToHeight = true;
            this.Text362.Guid = "72bc78e4d8514577909466a0a98d1225";
            this.Text362.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text362.Name = "Text362";
            this.Text362.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text362__GetValue);
            this.Text362.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Text362 is the only box created in this method whose Type is SystemVariables rather
            // than DataColumn. Its content still comes from Text362__GetValue.
            this.Text362.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text362.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text362.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text362.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text362.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text362.Indicator = null;
            this.Text362.Interaction = null;
            this.Text362.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text362.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text362.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text362.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text363 = new Stimulsoft.Report.Components.StiText();
            this.Text363.CanGrow = true;
            // Text363 spans 5.64 to 6.44 and is centred with no number format, unlike the
            // right-aligned numeric Text472 to its left.
            this.Text363.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 0D, 0.8D, 0.2D);
            this.Text363.GrowToHeight = true;
            this.Text363.Guid = "42551fd2ceb6406b83e3d0478f9ac1f8";
            this.Text363.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text363.Name = "Text363";
            this.Text363.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text363__GetValue);
            this.Text363.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text363.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text363.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text363.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text363.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text363.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text363.Indicator = null;
            this.Text363.Interaction = null;
            // No left or right margin, so centred text uses the full 0.8 width.
            this.Text363.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text363.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text363.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text364 = new Stimulsoft.Report.Components.StiText();
            this.Text364.CanGrow = true;
            // Last cell, 6.44 to 7.56, under Text578. It is centred with wrap on.
            this.Text364.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.44D, 0D, 1.12D, 0.2D);
            this.Text364.GrowToHeight = true;
            this.Text364.Guid = "67081353307b45808ccf5996b6faa1fc";
            this.Text364.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text364.Name = "Text364";
            this.Text364.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text364__GetValue);
            this.Text364.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text364.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text364.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text364.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text364.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text364.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text364.Indicator = null;
            this.Text364.Interaction = null;
            this.Text364.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text364.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text364.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text472 spans 4.84 to 5.64 under Text533. It is the second right-aligned amount
            // column, with the same two-decimal format as Text362.
            this.Text472 = new Stimulsoft.Report.Components.StiText();
            this.Text472.CanGrow = true;
            this.Text472.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 0D, 0.8D, 0.2D);
            this.Text472.GrowToHeight = true;
            this.Text472.Guid = "0160b3528c8f4c5f98293306fbf4eb78";
            this.Text472.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text472.Name = "Text472";
            this.Text472.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text472__GetValue);
            this.Text472.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text472.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text472.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text472.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text472.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text472.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text472.Indicator = null;
            this.Text472.Interaction = null;
            this.Text472.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text472.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text472.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text472.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTaxDeductSection110HusWife.DataRelationName = null;
            this.DataTaxDeductSection110HusWife.Interaction = null;
            // With no relation and no master component, the band lists every row of
            // TaxDeductSection110HusWife rather than only rows linked to a parent band's current
            // row.
            this.DataTaxDeductSection110HusWife.MasterComponent = null;
            // Footer band closing the table, 1.32 high, with six rows 0.2 high at tops 0.12 to
            // 1.12. The last row ends at 1.12 + 0.2 = 1.32, the band's bottom edge.
            this.FooterTaxDeductSection110HusWife = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterTaxDeductSection110HusWife.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.81D, 7.68D, 1.32D);
            this.FooterTaxDeductSection110HusWife.Guid = "80d56a69b95b4c40b9c3bd971f8d651b";
            this.FooterTaxDeductSection110HusWife.Name = "FooterTaxDeductSection110HusWife";
            // Left and right sides only, so the footer rows sit inside the same vertical frame as
            // the header and data rows.
            this.FooterTaxDeductSection110HusWife.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterTaxDeductSection110HusWife.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text534, Text536, Text537, Text538, Text539 and Text540 are 0.2-wide bold cells at x
            // = 0.2, one per footer row. They have no borders, so the footer reads as lines of
            // text rather than a boxed grid.
            this.Text534 = new Stimulsoft.Report.Components.StiText();
            this.Text534.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.12D, 0.2D, 0.2D);
            this.Text534.Guid = "afce364cf1814565bde52ed496b82515";
            this.Text534.Name = "Text534";
            this.Text534.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text534__GetValue);
            this.Text534.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text534.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text534.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text534.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text534.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text534.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text534.Indicator = null;
            this.Text534.Interaction = null;
            this.Text534.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text534.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text534.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text536 = new Stimulsoft.Report.Components.StiText();
            // Second row marker at 0.12 + 0.2 = 0.32, the same top as Text560 and Text589.
            this.Text536.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.32D, 0.2D, 0.2D);
            this.Text536.Guid = "3aaa7d4df64d4ec5ac05f06238d1e372";
            this.Text536.Name = "Text536";
            this.Text536.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text536__GetValue);
            this.Text536.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text536.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text536.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text536.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text536.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text536.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text536.Indicator = null;
            this.Text536.Interaction = null;
            this.Text536.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text536.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text536.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text537 = new Stimulsoft.Report.Components.StiText();
            // Third row marker at 0.52, level with Text561.
            this.Text537.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.52D, 0.2D, 0.2D);
            this.Text537.Guid = "c023a1d41bc7438d9c766e65b32ad523";
            this.Text537.Name = "Text537";
            this.Text537.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text537__GetValue);
            this.Text537.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text537.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text537.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text537.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text537.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text537.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text537.Indicator = null;
            this.Text537.Interaction = null;
            this.Text537.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text537.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text537.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text538 = new Stimulsoft.Report.Components.StiText();
            // Fourth row marker at 0.72, level with Text563.
            this.Text538.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.72D, 0.2D, 0.2D);
            this.Text538.Guid = "e54e298a52ae480a85964b650346e71c";
            this.Text538.Name = "Text538";
            this.Text538.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text538__GetValue);
            this.Text538.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text538.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text538.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text538.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text538.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text538.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text538.Indicator = null;
            this.Text538.Interaction = null;
            this.Text538.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text538.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text538.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text539 = new Stimulsoft.Report.Components.StiText();
            // Fifth row marker at 0.92, level with Text564.
            this.Text539.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.92D, 0.2D, 0.2D);
            this.Text539.Guid = "3a56dc97d2c3463bb3c6783f06661771";
            this.Text539.Name = "Text539";
            this.Text539.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text539__GetValue);
            this.Text539.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text539.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text539.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text539.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text539.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text539.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text539.Indicator = null;
            this.Text539.Interaction = null;
            this.Text539.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text539.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text539.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text540 = new Stimulsoft.Report.Components.StiText();
            // Sixth row marker at 1.12, level with Text566.
            this.Text540.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 1.12D, 0.2D, 0.2D);
            this.Text540.Guid = "5da1d5a270824728a9120d415dad90a6";
            this.Text540.Name = "Text540";
            this.Text540.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text540__GetValue);
            this.Text540.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text540.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text540.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text540.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text540.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text540.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
            this.Text540.Indicator = null;
            this.Text540.Interaction = null;
            this.Text540.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text540.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text540.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text558, Text560, Text561, Text563, Text564 and Text566 are the right-aligned
            // amounts of the six footer rows. Each is 1.6 wide from 4.84 to 4.84 + 1.6 = 6.44,
            // spanning the Text472 and Text363 columns of the table above.
            this.Text558 = new Stimulsoft.Report.Components.StiText();
            this.Text558.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 0.12D, 1.6D, 0.2D);
            this.Text558.Guid = "85800a5434d04745a72633b541dffe78";
            this.Text558.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text558.Name = "Text558";
            this.Text558.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text558__GetValue);
            this.Text558.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text558.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text558.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text558.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text558.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text558.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text558.Indicator = null;
            this.Text558.Interaction = null;
            this.Text558.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text558.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same two-decimal grouped format as the row amounts, so 2500 shows as 2,500.00 and
            // matches the figures in Text362 and Text472.
            this.Text558.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text558.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text560 = new Stimulsoft.Report.Components.StiText();
            // Second footer amount at y = 0.32, level with Text536.
            this.Text560.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 0.32D, 1.6D, 0.2D);
            this.Text560.Guid = "ce010161025d42c7a3f423a9a498c263";
            this.Text560.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text560.Name = "Text560";
            this.Text560.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text560__GetValue);
            this.Text560.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text560.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text560.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text560.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text560.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text560.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text560.Indicator = null;
            this.Text560.Interaction = null;
            this.Text560.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text560.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text560.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text560.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text561 = new Stimulsoft.Report.Components.StiText();
            // Third footer amount at 0.52.
            this.Text561.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 0.52D, 1.6D, 0.2D);
            this.Text561.Guid = "5d6978a4cd9f403e9888e8d4babad1dd";
            this.Text561.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text561.Name = "Text561";
            this.Text561.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text561__GetValue);
            this.Text561.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text561.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text561.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text561.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text561.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text561.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text561.Indicator = null;
            this.Text561.Interaction = null;
            this.Text561.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text561.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text561.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text561.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text563 = new Stimulsoft.Report.Components.StiText();
            // Fourth footer amount at 0.72.
            this.Text563.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 0.72D, 1.6D, 0.2D);
            this.Text563.Guid = "1225d521cd044ca78c945fe72a8eeb8f";
            this.Text563.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text563.Name = "Text563";
            this.Text563.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text563__GetValue);
            this.Text563.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text563.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text563.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text563.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text563.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text563.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text563.Indicator = null;
            this.Text563.Interaction = null;
            this.Text563.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text563.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text563.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text563.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text564 = new Stimulsoft.Report.Components.StiText();
            // Fifth footer amount at 0.92.
            this.Text564.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 0.92D, 1.6D, 0.2D);
            this.Text564.Guid = "1291819ff6284808accfc804ec5e0de9";
            this.Text564.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text564.Name = "Text564";
            this.Text564.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text564__GetValue);
            this.Text564.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text564.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text564.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text564.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text564.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text564.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text564.Indicator = null;
            this.Text564.Interaction = null;
            this.Text564.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text564.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text564.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text564.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text566 = new Stimulsoft.Report.Components.StiText();
            // Sixth footer amount at 1.12, ending on the footer band's 1.32 bottom edge.
            this.Text566.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 1.12D, 1.6D, 0.2D);
            this.Text566.Guid = "8068b46095f84e13a4d0cafaf4002623";
            this.Text566.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text566.Name = "Text566";
            this.Text566.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text566__GetValue);
            this.Text566.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text566.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text566.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text566.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text566.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text566.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text566.Indicator = null;
            this.Text566.Interaction = null;
            this.Text566.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text566.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text566.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text566.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text586 has the same rectangle as Text532 at the top of this method. Positions are
            // relative to the containing band, so the two overlap only if they share one. On the
            // first footer row it sits between the marker Text534, which ends at 0.4, and the
            // amount Text558, which starts at 4.84.
            this.Text586 = new Stimulsoft.Report.Components.StiText();
            this.Text586.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0.12D, 4.44D, 0.2D);
            this.Text586.Guid = "a15f5f4a01764ff08628e6d730a7f852";
            this.Text586.Name = "Text586";
            this.Text586.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text586__GetValue);
            this.Text586.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text586.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text586.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text586.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text586.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text586.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text586.Indicator = null;
            this.Text586.Interaction = null;
            this.Text586.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text586.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text586.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text589 takes the second footer row, between Text536 and Text560, with the same 0.4
            // to 4.84 span as Text586.
            this.Text589 = new Stimulsoft.Report.Components.StiText();
            this.Text589.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0.32D, 4.44D, 0.2D);
            this.Text589.Guid = "67da86db32764852a89ff44ed6922bcc";
            this.Text589.Name = "Text589";
            this.Text589.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text589__GetValue);
            this.Text589.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text589.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text589.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text589.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text589.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text589.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text589.Indicator = null;
            this.Text589.Interaction = null;
        }
    }
    ;
}
