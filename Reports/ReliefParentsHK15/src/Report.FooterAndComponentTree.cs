/*
 * Finishes the layout of a Stimulsoft report in one method. It completes the styling of Text39 and
 * creates five more text boxes for the footer band of the detail list. It then attaches each
 * listed band and text box to Page1 and to its parent band, hooks three render events of the
 * detail data band, registers six aggregate objects and rebuilds the component collection of every
 * band and of the page. It ends by declaring typed columns for four data sources and adding them
 * to the report dictionary. Objects are built first, parent links are set next and collections are
 * filled last, so every component exists before a collection receives it.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Print;
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Drawing.Text;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Every field this method reads without creating must already hold an instance when it
        /// runs, or the first access throws a NullReferenceException. That includes Text39, Page1,
        /// the bands, the six aggregate objects and the four data sources. Only Text40, Text41,
        /// Text47, Text48, Text49, the watermark and the printer settings are newly created here.
        /// </summary>
        public void InitializeComponent2()
        {
            // Completes Text39 with black text. The footer cells created below repeat the same
            // pattern: black text on a transparent fill inside a black border.
            this.Text39.TextBrush = new StiSolidBrush(Color.Black);
            // The three leading flags of StiTextOptions are right-to-left, line limit and word
            // wrap, and all are off here. The angle is 0, no hotkey prefix is drawn and no
            // trimming is applied.
            this.Text39.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text40 = new StiText();
            // Text40 spans x 5.44 to 6.32 (5.44 + 0.88) and starts at y 0.2, directly under the
            // summary row that Text47 to Text49 fill from y 0 to 0.2. Its 1.08 height makes a tall
            // cell under the Text48 column.
            this.Text40.ClientRectangle = new RectangleD(5.44, 0.2, 0.88, 1.08);
            this.Text40.Guid = "ba9747b4bedb4a63a36fbb9e86f3926c";
            this.Text40.HorAlignment = StiTextHorAlignment.Center;
            this.Text40.Name = "Text40";
            // Because Type is Expression, the displayed text comes from the GetValue handler at
            // render time, not from a fixed string. Renaming or removing that handler method stops
            // this line from compiling.
            this.Text40.GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.Type = StiSystemTextType.Expression;
            this.Text40.VertAlignment = StiVertAlignment.Center;
            // Every side gets a solid black border of width 1. The shadow flag is false, so the
            // 4.0 shadow size and its brush are not drawn.
            this.Text40.Border = new StiBorder(StiBorderSides.All, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text40.Brush = new StiSolidBrush(Color.Transparent);
            // Font sizes differ across the footer cells: 8 pt here, 7 pt for Text41 and 9 pt for
            // the three summary cells.
            this.Text40.Font = new Font("Arial", 8f);
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            // Zero margins let the centred text use the whole cell area.
            this.Text40.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text40.TextBrush = new StiSolidBrush(Color.Black);
            this.Text40.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text41 = new StiText();
            // Text41 starts at 6.32, exactly where Text40 ends. With width 0.8 it ends at 7.12,
            // the same right edge as Text49 in the row above.
            this.Text41.ClientRectangle = new RectangleD(6.32, 0.2, 0.8, 1.08);
            this.Text41.Guid = "b88cd65a99ed49dcb120ab6a1d98db8f";
            this.Text41.HorAlignment = StiTextHorAlignment.Center;
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new StiGetValueEventHandler(this.Text41__GetValue);
            this.Text41.Type = StiSystemTextType.Expression;
            this.Text41.VertAlignment = StiVertAlignment.Center;
            this.Text41.Border = new StiBorder(StiBorderSides.All, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text41.Brush = new StiSolidBrush(Color.Transparent);
            this.Text41.Font = new Font("Arial", 7f);
            this.Text41.Indicator = null;
            this.Text41.Interaction = null;
            this.Text41.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text41.TextBrush = new StiSolidBrush(Color.Black);
            this.Text41.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text47 = new StiText();
            // CanGrow lets the cell grow taller when wrapped text needs more room. GrowToHeight
            // then stretches it to the band's final height. Together they keep one common bottom
            // edge for the three summary cells even when only one of them grows.
            this.Text47.CanGrow = true;
            // The summary row is three adjoining cells 0.2 high: Text47 covers x 4.56 to 5.44,
            // Text48 covers 5.44 to 6.32 and Text49 covers 6.32 to 7.12. The last two line up with
            // Text40 and Text41 below them.
            this.Text47.ClientRectangle = new RectangleD(4.56, 0.0, 0.88, 0.2);
            this.Text47.GrowToHeight = true;
            this.Text47.Guid = "342d06ca9cf54258856ffb4698276b58";
            this.Text47.HorAlignment = StiTextHorAlignment.Right;
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47.Type = StiSystemTextType.Expression;
            this.Text47.Border = new StiBorder(StiBorderSides.All, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text47.Brush = new StiSolidBrush(Color.Transparent);
            this.Text47.Font = new Font("Arial", 9f);
            this.Text47.Indicator = null;
            this.Text47.Interaction = null;
            // Margins are given as left, right, top, bottom. The gap of 2 on the right keeps the
            // right-aligned value off the border line, and there is none on the left.
            this.Text47.Margins = new StiMargins(0.0, 2.0, 2.0, 2.0);
            this.Text47.TextBrush = new StiSolidBrush(Color.Black);
            // Unlike Text40 and Text41, the third flag (word wrap) is on here. Combined with
            // CanGrow, a long value wraps onto extra lines instead of running past the cell.
            this.Text47.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text48 = new StiText();
            this.Text48.CanGrow = true;
            // Text48 and Text49 repeat Text47's settings at the next two column positions. Only
            // location, width, Guid, name and value handler differ.
            this.Text48.ClientRectangle = new RectangleD(5.44, 0.0, 0.88, 0.2);
            this.Text48.GrowToHeight = true;
            this.Text48.Guid = "a57235bb3a2248f9b1ed0ebaf6de2518";
            this.Text48.HorAlignment = StiTextHorAlignment.Right;
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.Type = StiSystemTextType.Expression;
            this.Text48.Border = new StiBorder(StiBorderSides.All, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text48.Brush = new StiSolidBrush(Color.Transparent);
            this.Text48.Font = new Font("Arial", 9f);
            this.Text48.Indicator = null;
            this.Text48.Interaction = null;
            this.Text48.Margins = new StiMargins(0.0, 2.0, 2.0, 2.0);
            this.Text48.TextBrush = new StiSolidBrush(Color.Black);
            this.Text48.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text49 = new StiText();
            this.Text49.CanGrow = true;
            this.Text49.ClientRectangle = new RectangleD(6.32, 0.0, 0.8, 0.2);
            this.Text49.GrowToHeight = true;
            this.Text49.Guid = "da2b3e0ef1a94649952ef47b487642a7";
            this.Text49.HorAlignment = StiTextHorAlignment.Right;
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.Type = StiSystemTextType.Expression;
            this.Text49.Border = new StiBorder(StiBorderSides.All, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text49.Brush = new StiSolidBrush(Color.Transparent);
            this.Text49.Font = new Font("Arial", 9f);
            this.Text49.Indicator = null;
            this.Text49.Interaction = null;
            this.Text49.Margins = new StiMargins(0.0, 2.0, 2.0, 2.0);
            this.Text49.TextBrush = new StiSolidBrush(Color.Black);
            this.Text49.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.FooterReliefD2bDetailRpt.Guid = null;
            this.FooterReliefD2bDetailRpt.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Page margins in order left, right, top, bottom are 0.65, 0.5, 0.5 and 0.65. Band and
            // cell rectangles are laid out inside this margin area.
            this.Page1.Margins = new StiMargins(0.65, 0.5, 0.5, 0.65);
            // The watermark is created and styled here, but it only becomes the page's watermark
            // when it is assigned to Page1.Watermark further down.
            this.Page1_Watermark = new global::Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new Font("Arial", 100f);
            this.Page1_Watermark.Image = null;
            // ARGB (50, 0, 0, 0) is black at alpha 50 of 255, about 20 percent opacity, so any
            // watermark text stays faint behind the content. With Image null, only text can be
            // drawn.
            this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
            // The new printer settings are kept in a field and then handed to the base report, so
            // both refer to the same object.
            this.Report_PrinterSettings = new StiPrinterSettings();
            base.ReportImage = null;
            base.PrinterSettings = this.Report_PrinterSettings;
            // These are back-links from the page to the report, and from each component to its
            // page and parent band. They are set separately from the Components collections filled
            // below. Moving a component to another band therefore means changing both its Parent
            // here and the AddRange list of both bands.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // Bands hang directly off Page1, so their Page and Parent are the same object. The
            // text boxes inside them have Page set to Page1 but Parent set to their band.
            this.HeaderRptHeader.Page = this.Page1;
            this.HeaderRptHeader.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderRptHeader;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderRptHeader;
            this.TextInCells1.Page = this.Page1;
            this.TextInCells1.Parent = this.HeaderRptHeader;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderRptHeader;
            this.TextInCells2.Page = this.Page1;
            this.TextInCells2.Parent = this.HeaderRptHeader;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderRptHeader;
            this.TextInCells4.Page = this.Page1;
            this.TextInCells4.Parent = this.HeaderRptHeader;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.HeaderRptHeader;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderRptHeader;
            this.TextInCells3.Page = this.Page1;
            this.TextInCells3.Parent = this.HeaderRptHeader;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.HeaderRptHeader;
            // Each band is linked to Page1 before its own children are linked to it. This order
            // mirrors the page-band-cell nesting built by the collections below.
            this.HeaderReliefD2b.Page = this.Page1;
            this.HeaderReliefD2b.Parent = this.Page1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.HeaderReliefD2b;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.HeaderReliefD2b;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.HeaderReliefD2b;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.HeaderReliefD2b;
            this.DataReliefD2b.Page = this.Page1;
            this.DataReliefD2b.Parent = this.Page1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataReliefD2b;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataReliefD2b;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataReliefD2b;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataReliefD2b;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataReliefD2b;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataReliefD2b;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataReliefD2b;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataReliefD2b;
            this.HeaderReliefD2bDetailRpt.Page = this.Page1;
            this.HeaderReliefD2bDetailRpt.Parent = this.Page1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.HeaderReliefD2bDetailRpt;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.HeaderReliefD2bDetailRpt;
            this.DataReliefD2bDetailRpt.Page = this.Page1;
            this.DataReliefD2bDetailRpt.Parent = this.Page1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataReliefD2bDetailRpt;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataReliefD2bDetailRpt;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataReliefD2bDetailRpt;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataReliefD2bDetailRpt;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.DataReliefD2bDetailRpt;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataReliefD2bDetailRpt;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataReliefD2bDetailRpt;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataReliefD2bDetailRpt;
            // The footer band's children are Text23, Text39 and the five cells created at the top
            // of this method, seven in all.
            this.FooterReliefD2bDetailRpt.Page = this.Page1;
            this.FooterReliefD2bDetailRpt.Parent = this.Page1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.FooterReliefD2bDetailRpt;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.FooterReliefD2bDetailRpt;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.FooterReliefD2bDetailRpt;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.FooterReliefD2bDetailRpt;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.FooterReliefD2bDetailRpt;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.FooterReliefD2bDetailRpt;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.FooterReliefD2bDetailRpt;
            // The detail data band gets handlers for BeginRender, EndRender and Rendering. The
            // engine raises these around and during that band's output, so logic that must run per
            // pass of the band belongs in those handlers.
            this.DataReliefD2bDetailRpt.BeginRender += new EventHandler(this.DataReliefD2bDetailRpt__BeginRender);
            this.DataReliefD2bDetailRpt.EndRender += new EventHandler(this.DataReliefD2bDetailRpt__EndRender);
            this.DataReliefD2bDetailRpt.Rendering += new EventHandler(this.DataReliefD2bDetailRpt__Rendering);
            // AggregateFunctions lists every aggregate object the engine must track. Text47,
            // Text48 and Text49 contribute two entries each, which gives six.
            base.AggregateFunctions = new object[] { this.Text47_Sum1, this.Text47_Sum2, this.Text48_Sum1, this.Text48_Sum2, this.Text49_Sum1, this.Text49_Sum2 };
            // Each band's collection is cleared before AddRange, so running this setup again
            // leaves one copy of each component instead of duplicates.
            this.HeaderRptHeader.Components.Clear();
            // The array order is the order of components in the band's collection, which is also
            // their drawing order, with later entries drawn over earlier ones. This band holds
            // eleven items, including the line HorizontalLine2.
            this.HeaderRptHeader.Components.AddRange(new global::Stimulsoft.Report.Components.StiComponent[] { this.Text1, this.Text3, this.TextInCells1, this.Text2, this.TextInCells2, this.Text4, this.TextInCells4, this.Text12, this.Text6, this.TextInCells3, this.HorizontalLine2 });
            this.HeaderReliefD2b.Components.Clear();
            this.HeaderReliefD2b.Components.AddRange(new global::Stimulsoft.Report.Components.StiComponent[] { this.Text5, this.Text7, this.Text9, this.Text8 });
            this.DataReliefD2b.Components.Clear();
            this.DataReliefD2b.Components.AddRange(new global::Stimulsoft.Report.Components.StiComponent[] { this.Text10, this.Text11, this.Text13, this.Text14, this.Text15, this.Text16, this.Text17, this.Text18 });
            this.HeaderReliefD2bDetailRpt.Components.Clear();
            // This header band holds sixteen text boxes, listed in an order that does not follow
            // their numbers. Keep that order if overlapping cells rely on it for drawing.
            this.HeaderReliefD2bDetailRpt.Components.AddRange(new global::Stimulsoft.Report.Components.StiComponent[] { this.Text19, this.Text20, this.Text21, this.Text24, this.Text25, this.Text26, this.Text27, this.Text29, this.Text31, this.Text28, this.Text30, this.Text33, this.Text34, this.Text32, this.Text36, this.Text35 });
            this.DataReliefD2bDetailRpt.Components.Clear();
            this.DataReliefD2bDetailRpt.Components.AddRange(new global::Stimulsoft.Report.Components.StiComponent[] { this.Text22, this.Text37, this.Text38, this.Text42, this.Text43, this.Text44, this.Text45, this.Text46 });
            this.FooterReliefD2bDetailRpt.Components.Clear();
            // The order here places the five new cells after Text23 and Text39. Any cell missing
            // from this list would keep its Parent link but would not be rendered as part of the
            // band.
            this.FooterReliefD2bDetailRpt.Components.AddRange(new global::Stimulsoft.Report.Components.StiComponent[] { this.Text23, this.Text39, this.Text40, this.Text41, this.Text47, this.Text48, this.Text49 });
            this.Page1.Components.Clear();
            // Band order in this array is the order in which the page holds its bands. It runs
            // from the report header, through the two ReliefD2b bands, to the header, data and
            // footer bands of ReliefD2bDetailRpt.
            this.Page1.Components.AddRange(new global::Stimulsoft.Report.Components.StiComponent[] { this.HeaderRptHeader, this.HeaderReliefD2b, this.DataReliefD2b, this.HeaderReliefD2bDetailRpt, this.DataReliefD2bDetailRpt, this.FooterReliefD2bDetailRpt });
            // The report's page list is replaced with Page1 alone, so Page1 is the only page
            // template.
            base.Pages.Clear();
            base.Pages.AddRange(new global::Stimulsoft.Report.Components.StiPage[] { this.Page1 });
            // Each column is declared with the same name, name in source and alias, so expressions
            // refer to a field by its own name. TaxId and the count columns ending in Number are
            // int, and every other column in Relief is decimal.
            this.Relief.Columns.AddRange(new StiDataColumn[] { 
                new StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new StiDataColumn("D1", "D1", "D1", typeof(decimal), null), new StiDataColumn("SysD2", "SysD2", "SysD2", typeof(decimal), null), new StiDataColumn("D2", "D2", "D2", typeof(decimal), null), new StiDataColumn("PartD_D2bMother", "PartD_D2bMother", "PartD_D2bMother", typeof(decimal), null), new StiDataColumn("PartD_D2bFather", "PartD_D2bFather", "PartD_D2bFather", typeof(decimal), null), new StiDataColumn("SysD2bMother", "SysD2bMother", "SysD2bMother", typeof(decimal), null), new StiDataColumn("SysD2bFather", "SysD2bFather", "SysD2bFather", typeof(decimal), null), new StiDataColumn("D2b", "D2b", "D2b", typeof(decimal), null), new StiDataColumn("SysD3", "SysD3", "SysD3", typeof(decimal), null), new StiDataColumn("D3", "D3", "D3", typeof(decimal), null), 
                new StiDataColumn("SysSocso", "SysSocso", "SysSocso", typeof(decimal), null), new StiDataColumn("Socso", "Socso", "Socso", typeof(decimal), null), new StiDataColumn("SysD5", "SysD5", "SysD5", typeof(decimal), null), new StiDataColumn("D5", "D5", "D5", typeof(decimal), null), new StiDataColumn("SysD8", "SysD8", "SysD8", typeof(decimal), null), new StiDataColumn("D8", "D8", "D8", typeof(decimal), null), new StiDataColumn("SysD8A", "SysD8A", "SysD8A", typeof(decimal), null), new StiDataColumn("D8A", "D8A", "D8A", typeof(decimal), null), new StiDataColumn("SysD8B", "SysD8B", "SysD8B", typeof(decimal), null), new StiDataColumn("D8B", "D8B", "D8B", typeof(decimal), null), new StiDataColumn("D8C", "D8C", "D8C", typeof(decimal), null), 
                new StiDataColumn("SysD8C", "SysD8C", "SysD8C", typeof(decimal), null), new StiDataColumn("D6", "D6", "D6", typeof(decimal), null), new StiDataColumn("D7", "D7", "D7", typeof(decimal), null), new StiDataColumn("D6D7", "D6D7", "D6D7", typeof(decimal), null), new StiDataColumn("SysD6", "SysD6", "SysD6", typeof(decimal), null), new StiDataColumn("SysD7", "SysD7", "SysD7", typeof(decimal), null), new StiDataColumn("SysD9", "SysD9", "SysD9", typeof(decimal), null), new StiDataColumn("D9", "D9", "D9", typeof(decimal), null), new StiDataColumn("D9A", "D9A", "D9A", typeof(decimal), null), new StiDataColumn("SysD9A", "SysD9A", "SysD9A", typeof(decimal), null), 
                new StiDataColumn("SysD15", "SysD15", "SysD15", typeof(decimal), null), new StiDataColumn("D15", "D15", "D15", typeof(decimal), null), new StiDataColumn("SysD15A", "SysD15A", "SysD15A", typeof(decimal), null), new StiDataColumn("D15A", "D15A", "D15A", typeof(decimal), null), new StiDataColumn("D15AB", "D15AB", "D15AB", typeof(decimal), null), new StiDataColumn("SysD15AB", "SysD15AB", "SysD15AB", typeof(decimal), null), new StiDataColumn("SysD16", "SysD16", "SysD16", typeof(decimal), null), new StiDataColumn("D16", "D16", "D16", typeof(decimal), null), new StiDataColumn("SysD17", "SysD17", "SysD17", typeof(decimal), null), new StiDataColumn("D17", "D17", "D17", typeof(decimal), null), 
                new StiDataColumn("SysD18", "SysD18", "SysD18", typeof(decimal), null), new StiDataColumn("D18", "D18", "D18", typeof(decimal), null), new StiDataColumn("D14a100Number", "D14a100Number", "D14a100Number", typeof(int), null), new StiDataColumn("D14a100", "D14a100", "D14a100", typeof(decimal), null), new StiDataColumn("D14a50Number", "D14a50Number", "D14a50Number", typeof(int), null), new StiDataColumn("D14a50", "D14a50", "D14a50", typeof(decimal), null), new StiDataColumn("D14a", "D14a", "D14a", typeof(decimal), null), new StiDataColumn("D14c100Number", "D14c100Number", "D14c100Number", typeof(int), null), new StiDataColumn("D14c100", "D14c100", "D14c100", typeof(decimal), null), new StiDataColumn("D14c50Number", "D14c50Number", "D14c50Number", typeof(int), null), 
                new StiDataColumn("D14c50", "D14c50", "D14c50", typeof(decimal), null), new StiDataColumn("D14c", "D14c", "D14c", typeof(decimal), null), new StiDataColumn("D14b1001", "D14b1001", "D14b1001", typeof(decimal), null), new StiDataColumn("D14b1002", "D14b1002", "D14b1002", typeof(decimal), null), new StiDataColumn("D14b1003", "D14b1003", "D14b1003", typeof(decimal), null), new StiDataColumn("D14b1004", "D14b1004", "D14b1004", typeof(decimal), null), new StiDataColumn("D14b1005", "D14b1005", "D14b1005", typeof(decimal), null), new StiDataColumn("D14b501", "D14b501", "D14b501", typeof(decimal), null), new StiDataColumn("D14b502", "D14b502", "D14b502", typeof(decimal), null), new StiDataColumn("D14b503", "D14b503", "D14b503", typeof(decimal), null), 
                new StiDataColumn("D14b504", "D14b504", "D14b504", typeof(decimal), null), new StiDataColumn("D14b505", "D14b505", "D14b505", typeof(decimal), null), new StiDataColumn("D14b", "D14b", "D14b", typeof(decimal), null), new StiDataColumn("D4", "D4", "D4", typeof(decimal), null), new StiDataColumn("D13", "D13", "D13", typeof(decimal), null), new StiDataColumn("D19", "D19", "D19", typeof(decimal), null), new StiDataColumn("D10", "D10", "D10", typeof(decimal), null), new StiDataColumn("D11", "D11", "D11", typeof(decimal), null), new StiDataColumn("D10D11", "D10D11", "D10D11", typeof(decimal), null), new StiDataColumn("SysD10", "SysD10", "SysD10", typeof(decimal), null), 
                new StiDataColumn("SysD11", "SysD11", "SysD11", typeof(decimal), null), new StiDataColumn("SysD12", "SysD12", "SysD12", typeof(decimal), null), new StiDataColumn("D12", "D12", "D12", typeof(decimal), null), new StiDataColumn("D14c0100Number", "D14c0100Number", "D14c0100Number", typeof(int), null), new StiDataColumn("D14c0100", "D14c0100", "D14c0100", typeof(decimal), null), new StiDataColumn("D14c050Number", "D14c050Number", "D14c050Number", typeof(int), null), new StiDataColumn("D14c050", "D14c050", "D14c050", typeof(decimal), null), new StiDataColumn("D14b0100Number", "D14b0100Number", "D14b0100Number", typeof(int), null), new StiDataColumn("D14b0100", "D14b0100", "D14b0100", typeof(decimal), null), 
                new StiDataColumn("D14b1100Number", "D14b1100Number", "D14b1100Number", typeof(int), null), new StiDataColumn("D14b1100", "D14b1100", "D14b1100", typeof(decimal), null), new StiDataColumn("D14b050Number", "D14b050Number", "D14b050Number", typeof(int), null), new StiDataColumn("D14b050", "D14b050", "D14b050", typeof(decimal), null), new StiDataColumn("D14b150Number", "D14b150Number", "D14b150Number", typeof(int), null), new StiDataColumn("D14b150", "D14b150", "D14b150", typeof(decimal), null)
             });
            // A data source is added to the dictionary only after its columns are filled. Each of
            // the four sources added here has an int TaxId column.
            base.DataSources.Add(this.Relief);
            // In ReliefD2b, MotherNumber, FatherNumber and the two tax type columns are int. The
            // identifiers, names, tax reference numbers and TrackId are strings.
            this.ReliefD2b.Columns.AddRange(new StiDataColumn[] { new StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new StiDataColumn("MotherIDNo", "MotherIDNo", "MotherIDNo", typeof(string), null), new StiDataColumn("FatherIDNo", "FatherIDNo", "FatherIDNo", typeof(string), null), new StiDataColumn("MotherNumber", "MotherNumber", "MotherNumber", typeof(int), null), new StiDataColumn("FatherNumber", "FatherNumber", "FatherNumber", typeof(int), null), new StiDataColumn("FatherName", "FatherName", "FatherName", typeof(string), null), new StiDataColumn("MotherName", "MotherName", "MotherName", typeof(string), null), 
                new StiDataColumn("FatherTaxType", "FatherTaxType", "FatherTaxType", typeof(int), null), new StiDataColumn("MotherTaxType", "MotherTaxType", "MotherTaxType", typeof(int), null), new StiDataColumn("FatherTaxRefNo0", "FatherTaxRefNo0", "FatherTaxRefNo0", typeof(string), null), new StiDataColumn("MotherTaxRefNo0", "MotherTaxRefNo0", "MotherTaxRefNo0", typeof(string), null), new StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null) });
            base.DataSources.Add(this.ReliefD2b);
            // RptReliefHeader has int TaxId, PersonId and TaxYear columns, and string Name,
            // TaxRefNumber and ICNumber columns.
            this.RptReliefHeader.Columns.AddRange(new StiDataColumn[] { new StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null), new StiDataColumn("Name", "Name", "Name", typeof(string), null), new StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null), new StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null), new StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null) });
            base.DataSources.Add(this.RptReliefHeader);
            // The detail source mixes types. ItemNo and the two relation columns are int, and the
            // two IsBiological flags are bool. MotherAAmt and FatherBAmt are decimal, and
            // ChildName and IDNo are strings.
            this.ReliefD2bDetailRpt.Columns.AddRange(new StiDataColumn[] { new StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null), new StiDataColumn("ChildName", "ChildName", "ChildName", typeof(string), null), new StiDataColumn("IsBiologicalChildMother", "IsBiologicalChildMother", "IsBiologicalChildMother", typeof(bool), null), new StiDataColumn("MotherAAmt", "MotherAAmt", "MotherAAmt", typeof(decimal), null), new StiDataColumn("FatherBAmt", "FatherBAmt", "FatherBAmt", typeof(decimal), null), new StiDataColumn("MotherRelation", "MotherRelation", "MotherRelation", typeof(int), null), new StiDataColumn("FatherRelation", "FatherRelation", "FatherRelation", typeof(int), null), new StiDataColumn("IDNo", "IDNo", "IDNo", typeof(string), null), new StiDataColumn("IsBiologicalChildFather", "IsBiologicalChildFather", "IsBiologicalChildFather", typeof(bool), null) });
            // Adding this source completes the dictionary with four sources, in the order Relief,
            // ReliefD2b, RptReliefHeader, ReliefD2bDetailRpt.
            base.DataSources.Add(this.ReliefD2bDetailRpt);
        }
    }
}
