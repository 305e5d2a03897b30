/*
 * Finishes building the HK_4 Stimulsoft report in code. It restyles one existing footer text,
 * creates eight more footer text cells, and sets the page margins, the watermark and the printer
 * settings. It then gives every band and text a Page and a Parent, and clears and refills each
 * container's Components list, so the tree is fixed in both directions and in a set order. Last,
 * it registers two data relations and declares the columns of four data sources, each added to
 * DataSources after its columns. The objects it configures without creating must already exist
 * when it runs.
 */
using System;
using Stimulsoft.Report;

namespace Reports {
    public partial class HK_4 : Stimulsoft.Report.StiReport {
        #region Component3 Initialization
        /// <summary>
        /// Requires Text46, Page1, every band, every other text, both relations and all four data
        /// source objects to be non-null, because it only configures or links them; the first one
        /// still null throws NullReferenceException. The eight StiText objects it creates replace
        /// whatever those fields held before.
        /// </summary>
        public void InitializeComponent3() {
            // 
            // Text46 
            // 
            Text46.Font = new System.Drawing.Font("Arial", 8);
            // Null Indicator and Interaction leave the cell with no conditional indicator and no
            // interactive action such as drill-down or sorting; every text configured in this
            // method gets the same pair.
            Text46.Indicator = null;
            Text46.Interaction = null;
            // Zero margins on all four sides let the text use the whole client rectangle, which
            // matters for cells that are only 0.16 units tall.
            Text46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions arguments are right-to-left off, line limit off, word wrap on,
            // rotation angle 0, no hotkey prefix and no trimming, so long text wraps at the cell
            // width and is not cut with an ellipsis.
            Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text791 
            // 
            Text791 = new Stimulsoft.Report.Components.StiText();
            // RectangleD takes left, top, width and height. Text791 is a 0.16 by 0.16 square at x
            // 0.48 to 0.64 and y 2.36 to 2.52. It is the top cell of a narrow left column whose
            // right edge is exactly where the wide cells start, at x 0.64.
            Text791.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 2.36, 0.16, 0.16);
            // The Guid is a per-component identifier string, and it differs on every cell in this
            // method; keep it distinct when adding a cell by copying one of these blocks.
            Text791.Guid = "2598dd88e08e4212aa570c16096501a2";
            // Width alignment justifies the text, so wrapped lines are stretched to reach both the
            // left and right edges of the cell.
            Text791.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            Text791.Name = "Text791";
            // The printed value is not a fixed Text string. At render time the engine raises
            // GetValue, and Text791__GetValue supplies the string, so the content of this cell is
            // decided entirely by that handler. The += subscription attaches to the object created
            // just above, so there is exactly one handler per new cell.
            Text791.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text791__GetValue);
            // Typographic quality selects Stimulsoft's typographic text-rendering mode rather than
            // its standard or WYSIWYG modes.
            Text791.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text791.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // StiBorder arguments are sides None, then color, width 1, solid style, drop shadow
            // off, shadow size 4, shadow brush and topmost off. Because no side is selected, no
            // frame is drawn, and the color and width have no visible effect.
            Text791.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background brush lets whatever lies behind the cell show through; the
            // black TextBrush set below supplies the colour of the characters.
            Text791.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text791.Font = new System.Drawing.Font("Arial", 8);
            Text791.Indicator = null;
            Text791.Interaction = null;
            Text791.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text791.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text791.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text801 
            // 
            Text801 = new Stimulsoft.Report.Components.StiText();
            // Text801 shares Text791's row (y 2.36, height 0.16) and spans x 0.64 to 7.48 (0.64 +
            // 6.84). Every following 6.84-wide cell uses this same column.
            Text801.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.64, 2.36, 6.84, 0.16);
            Text801.Guid = "9203287a2bac41ad9346e9bf79da32b8";
            Text801.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            Text801.Name = "Text801";
            Text801.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text801__GetValue);
            Text801.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text801.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            Text801.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text801.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text801.Font = new System.Drawing.Font("Arial", 8);
            Text801.Indicator = null;
            Text801.Interaction = null;
            Text801.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text801.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text801.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text811 
            // 
            Text811 = new Stimulsoft.Report.Components.StiText();
            // Text811 is the next row down: it starts at y 2.52, exactly where Text801 ends (2.36
            // + 0.16).
            Text811.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.64, 2.52, 6.84, 0.16);
            Text811.Guid = "008f1f4c3314468d874f072f24f4183e";
            Text811.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            Text811.Name = "Text811";
            Text811.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text811__GetValue);
            Text811.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text811.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            Text811.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text811.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text811.Font = new System.Drawing.Font("Arial", 8);
            Text811.Indicator = null;
            Text811.Interaction = null;
            Text811.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text811.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text811.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text79 
            // 
            Text79 = new Stimulsoft.Report.Components.StiText();
            // Text79 starts at y 2.84, directly below Text82 (2.68 + 0.16). From top to bottom,
            // the wide cells run Text801, Text811, Text82, Text79, Text83, which is not the order
            // in which they are created or numbered.
            Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.64, 2.84, 6.84, 0.16);
            Text79.Guid = "9e7e2cb618184f68b452fc9935523271";
            Text79.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            Text79.Name = "Text79";
            Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text79__GetValue);
            Text79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text79.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text79.Font = new System.Drawing.Font("Arial", 8);
            Text79.Indicator = null;
            Text79.Interaction = null;
            Text79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text80 
            // 
            Text80 = new Stimulsoft.Report.Components.StiText();
            // Text80 is 0.32 tall, two rows, so it covers y 2.52 to 2.84 in the left column and
            // sits beside both Text811 (y 2.52) and Text82 (y 2.68).
            Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 2.52, 0.16, 0.32);
            Text80.Guid = "0c16ac8a15394e4b803be0a9a28c725f";
            Text80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            Text80.Name = "Text80";
            Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text80__GetValue);
            Text80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text80.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            Text80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text80.Font = new System.Drawing.Font("Arial", 8);
            Text80.Indicator = null;
            Text80.Interaction = null;
            Text80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text81 
            // 
            Text81 = new Stimulsoft.Report.Components.StiText();
            // Text81 also spans two rows, y 2.84 to 3.16, beside Text79 (2.84) and Text83 (3.00).
            // Together with Text791 and Text80 it fills the left column from 2.36 down to 3.16
            // with no gap.
            Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 2.84, 0.16, 0.32);
            Text81.Guid = "bd9a0c2e29b5406ca9ed23a9155c3194";
            Text81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            Text81.Name = "Text81";
            Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text81__GetValue);
            Text81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text81.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            Text81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text81.Font = new System.Drawing.Font("Arial", 8);
            Text81.Indicator = null;
            Text81.Interaction = null;
            Text81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text82 
            // 
            Text82 = new Stimulsoft.Report.Components.StiText();
            // Text82 fills y 2.68 to 2.84, between Text811 and Text79. Text80's two-row height
            // depends on this row keeping that position and height.
            Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.64, 2.68, 6.84, 0.16);
            Text82.Guid = "136933af6f634986af788400f4550532";
            Text82.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            Text82.Name = "Text82";
            Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text82__GetValue);
            Text82.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text82.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            Text82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text82.Font = new System.Drawing.Font("Arial", 8);
            Text82.Indicator = null;
            Text82.Interaction = null;
            Text82.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text83 
            // 
            Text83 = new Stimulsoft.Report.Components.StiText();
            // Text83 is the bottom row, y 3.00 to 3.16, and ends level with Text81. Changing any
            // row's height means moving every row below it and resizing the left-column cell
            // beside it.
            Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.64, 3, 6.84, 0.16);
            Text83.Guid = "cd1f0696dc244e60889babf8ca59f8cc";
            Text83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            Text83.Name = "Text83";
            Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text83__GetValue);
            Text83.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text83.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            Text83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text83.Font = new System.Drawing.Font("Arial", 8);
            Text83.Indicator = null;
            Text83.Interaction = null;
            Text83.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // FooterBand1 
            // 
            FooterBand1.Guid = null;
            FooterBand1.Interaction = null;
            // 
            // Page1 
            // 
            Page1.ExcelSheetValue = null;
            Page1.Interaction = null;
            // StiMargins takes left, right, top and bottom: 0.5 left, 0.29 right and 0.2 top and
            // bottom. These are in the same report units as the component rectangles above.
            Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.5, 0.29, 0.2, 0.2);
            // 
            // Page1_Watermark 
            // 
            Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Any watermark text would be 100-point bold Arial; no watermark Text is assigned in
            // this method, and Image is null.
            Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F, System.Drawing.FontStyle.Bold);
            Page1_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20 percent opacity,
            // so watermark text would show as a faint grey over the content.
            Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // HK_4_PrinterSettings 
            // 
            HK_4_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // HK_4 
            // 
            this.ReportImage = null;
            this.PrinterSettings = HK_4_PrinterSettings;
            // From here down to the EndRender subscription, each object gets its upward links:
            // Page points to Page1, and Parent points to its container. Bands name Page1 as their
            // parent, while texts name the band whose Components list includes them below. A
            // component's Parent and the Components list that holds it must name the same
            // container.
            Page1.Report = this;
            Page1.Watermark = Page1_Watermark;
            // PageHeader1 and its twelve children (ten texts, three of them TextInCells, and one
            // horizontal line) are linked here, matching the PageHeader1.Components list below.
            PageHeader1.Page = Page1;
            PageHeader1.Parent = Page1;
            Text8.Page = Page1;    
            Text8.Parent = PageHeader1;
            TextInCells1.Page = Page1;    
            TextInCells1.Parent = PageHeader1;
            Text177.Page = Page1;    
            Text177.Parent = PageHeader1;
            TextInCells5.Page = Page1;    
            TextInCells5.Parent = PageHeader1;
            Text182.Page = Page1;    
            Text182.Parent = PageHeader1;
            Text202.Page = Page1;    
            Text202.Parent = PageHeader1;
            Text21.Page = Page1;    
            Text21.Parent = PageHeader1;
            TextInCells8.Page = Page1;    
            TextInCells8.Parent = PageHeader1;
            TextInCells6.Page = Page1;    
            TextInCells6.Parent = PageHeader1;
            Text76.Page = Page1;    
            Text76.Parent = PageHeader1;
            TextInCells7.Page = Page1;    
            TextInCells7.Parent = PageHeader1;
            HorizontalLine33.Page = Page1;    
            HorizontalLine33.Parent = PageHeader1;
            // PageFooter1 holds a single text, Text45.
            PageFooter1.Page = Page1;
            PageFooter1.Parent = Page1;
            Text45.Page = Page1;    
            Text45.Parent = PageFooter1;
            // HeaderRptProperty gets a Page and a Parent but no child links, and its Components
            // list is not rebuilt in this method, so whatever it already holds is left unchanged.
            HeaderRptProperty.Page = Page1;
            HeaderRptProperty.Parent = Page1;
            DataRptProperty.Page = Page1;
            DataRptProperty.Parent = Page1;
            Text23.Page = Page1;    
            Text23.Parent = DataRptProperty;
            TextInCells2.Page = Page1;    
            TextInCells2.Parent = DataRptProperty;
            Text22.Page = Page1;    
            Text22.Parent = DataRptProperty;
            // ChildBand1 to ChildBand9 all take Page1 as their Parent rather than the data band
            // above them; what ties them to that band is their position in Page1.Components.
            ChildBand1.Page = Page1;
            ChildBand1.Parent = Page1;
            Text1.Page = Page1;    
            Text1.Parent = ChildBand1;
            TextInCells3.Page = Page1;    
            TextInCells3.Parent = ChildBand1;
            ChildBand2.Page = Page1;
            ChildBand2.Parent = Page1;
            Text2.Page = Page1;    
            Text2.Parent = ChildBand2;
            TextInCells4.Page = Page1;    
            TextInCells4.Parent = ChildBand2;
            ChildBand3.Page = Page1;
            ChildBand3.Parent = Page1;
            Text3.Page = Page1;    
            Text3.Parent = ChildBand3;
            Text74.Page = Page1;    
            Text74.Parent = ChildBand3;
            Text75.Page = Page1;    
            Text75.Parent = ChildBand3;
            ChildBand4.Page = Page1;
            ChildBand4.Parent = Page1;
            Text4.Page = Page1;    
            Text4.Parent = ChildBand4;
            Text73.Page = Page1;    
            Text73.Parent = ChildBand4;
            ChildBand5.Page = Page1;
            ChildBand5.Parent = Page1;
            Text5.Page = Page1;    
            Text5.Parent = ChildBand5;
            ChildBand6.Page = Page1;
            ChildBand6.Parent = Page1;
            Text6.Page = Page1;    
            Text6.Parent = ChildBand6;
            Text29.Page = Page1;    
            Text29.Parent = ChildBand6;
            Text77.Page = Page1;    
            Text77.Parent = ChildBand6;
            ChildBand7.Page = Page1;
            ChildBand7.Parent = Page1;
            Text7.Page = Page1;    
            Text7.Parent = ChildBand7;
            Text9.Page = Page1;    
            Text9.Parent = ChildBand7;
            Text78.Page = Page1;    
            Text78.Parent = ChildBand7;
            ChildBand9.Page = Page1;
            ChildBand9.Parent = Page1;
            Text16.Page = Page1;    
            Text16.Parent = ChildBand9;
            // GroupHeaderBand1, like GroupFooterBand1 further down, is attached to the page but
            // gets no child components and no grouping settings in this method.
            GroupHeaderBand1.Page = Page1;
            GroupHeaderBand1.Parent = Page1;
            // MasterComponent makes DataRptRentalTenantInfo a detail band of DataRptProperty. For
            // each row the master prints, this band iterates only the rows of its own source that
            // relate to that master row, through the band's data relation, instead of the whole
            // source.
            DataRptRentalTenantInfo.MasterComponent = DataRptProperty;
            DataRptRentalTenantInfo.Page = Page1;
            DataRptRentalTenantInfo.Parent = Page1;
            Text15.Page = Page1;    
            Text15.Parent = DataRptRentalTenantInfo;
            Text18.Page = Page1;    
            Text18.Parent = DataRptRentalTenantInfo;
            Text20.Page = Page1;    
            Text20.Parent = DataRptRentalTenantInfo;
            Text25.Page = Page1;    
            Text25.Parent = DataRptRentalTenantInfo;
            Text26.Page = Page1;    
            Text26.Parent = DataRptRentalTenantInfo;
            Text27.Page = Page1;    
            Text27.Parent = DataRptRentalTenantInfo;
            Text28.Page = Page1;    
            Text28.Parent = DataRptRentalTenantInfo;
            Text47.Page = Page1;    
            Text47.Parent = DataRptRentalTenantInfo;
            Text54.Page = Page1;    
            Text54.Parent = DataRptRentalTenantInfo;
            Text10.Page = Page1;    
            Text10.Parent = DataRptRentalTenantInfo;
            Text11.Page = Page1;    
            Text11.Parent = DataRptRentalTenantInfo;
            Text12.Page = Page1;    
            Text12.Parent = DataRptRentalTenantInfo;
            Text13.Page = Page1;    
            Text13.Parent = DataRptRentalTenantInfo;
            Text14.Page = Page1;    
            Text14.Parent = DataRptRentalTenantInfo;
            Text24.Page = Page1;    
            Text24.Parent = DataRptRentalTenantInfo;
            Text50.Page = Page1;    
            Text50.Parent = DataRptRentalTenantInfo;
            Text51.Page = Page1;    
            Text51.Parent = DataRptRentalTenantInfo;
            Text52.Page = Page1;    
            Text52.Parent = DataRptRentalTenantInfo;
            Text53.Page = Page1;    
            Text53.Parent = DataRptRentalTenantInfo;
            Text55.Page = Page1;    
            Text55.Parent = DataRptRentalTenantInfo;
            Text56.Page = Page1;    
            Text56.Parent = DataRptRentalTenantInfo;
            Text57.Page = Page1;    
            Text57.Parent = DataRptRentalTenantInfo;
            Text58.Page = Page1;    
            Text58.Parent = DataRptRentalTenantInfo;
            Text59.Page = Page1;    
            Text59.Parent = DataRptRentalTenantInfo;
            Text60.Page = Page1;    
            Text60.Parent = DataRptRentalTenantInfo;
            Text61.Page = Page1;    
            Text61.Parent = DataRptRentalTenantInfo;
            Text62.Page = Page1;    
            Text62.Parent = DataRptRentalTenantInfo;
            Text63.Page = Page1;    
            Text63.Parent = DataRptRentalTenantInfo;
            Text64.Page = Page1;    
            Text64.Parent = DataRptRentalTenantInfo;
            Text65.Page = Page1;    
            Text65.Parent = DataRptRentalTenantInfo;
            Text66.Page = Page1;    
            Text66.Parent = DataRptRentalTenantInfo;
            Text67.Page = Page1;    
            Text67.Parent = DataRptRentalTenantInfo;
            Text68.Page = Page1;    
            Text68.Parent = DataRptRentalTenantInfo;
            Text69.Page = Page1;    
            Text69.Parent = DataRptRentalTenantInfo;
            Text70.Page = Page1;    
            Text70.Parent = DataRptRentalTenantInfo;
            Text71.Page = Page1;    
            Text71.Parent = DataRptRentalTenantInfo;
            Text72.Page = Page1;    
            Text72.Parent = DataRptRentalTenantInfo;
            GroupFooterBand1.Page = Page1;
            GroupFooterBand1.Parent = Page1;
            // FooterBand1 gets 28 texts, and the last eight linked below are the cells created at
            // the top of this method.
            FooterBand1.Page = Page1;
            FooterBand1.Parent = Page1;
            Text30.Page = Page1;    
            Text30.Parent = FooterBand1;
            Text31.Page = Page1;    
            Text31.Parent = FooterBand1;
            Text32.Page = Page1;    
            Text32.Parent = FooterBand1;
            Text17.Page = Page1;    
            Text17.Parent = FooterBand1;
            Text19.Page = Page1;    
            Text19.Parent = FooterBand1;
            Text33.Page = Page1;    
            Text33.Parent = FooterBand1;
            Text35.Page = Page1;    
            Text35.Parent = FooterBand1;
            Text37.Page = Page1;    
            Text37.Parent = FooterBand1;
            Text38.Page = Page1;    
            Text38.Parent = FooterBand1;
            Text39.Page = Page1;    
            Text39.Parent = FooterBand1;
            Text40.Page = Page1;    
            Text40.Parent = FooterBand1;
            Text43.Page = Page1;    
            Text43.Parent = FooterBand1;
            Text48.Page = Page1;    
            Text48.Parent = FooterBand1;
            Text49.Page = Page1;    
            Text49.Parent = FooterBand1;
            Text34.Page = Page1;    
            Text34.Parent = FooterBand1;
            Text36.Page = Page1;    
            Text36.Parent = FooterBand1;
            Text42.Page = Page1;    
            Text42.Parent = FooterBand1;
            Text41.Page = Page1;    
            Text41.Parent = FooterBand1;
            Text44.Page = Page1;    
            Text44.Parent = FooterBand1;
            Text46.Page = Page1;    
            Text46.Parent = FooterBand1;
            // These links give the newly created cells their Page and Parent. They need them just
            // as the older footer texts do, because all eight are also listed in
            // FooterBand1.Components.
            Text791.Page = Page1;    
            Text791.Parent = FooterBand1;
            Text801.Page = Page1;    
            Text801.Parent = FooterBand1;
            Text811.Page = Page1;    
            Text811.Parent = FooterBand1;
            Text79.Page = Page1;    
            Text79.Parent = FooterBand1;
            Text80.Page = Page1;    
            Text80.Parent = FooterBand1;
            Text81.Page = Page1;    
            Text81.Parent = FooterBand1;
            Text82.Page = Page1;    
            Text82.Parent = FooterBand1;
            Text83.Page = Page1;    
            Text83.Parent = FooterBand1;
            // EndRender fires after the whole report has finished rendering, and
            // HK_4WordsToEnd__EndRender then runs once for each time this line has executed on the
            // same instance.
            this.EndRender += new System.EventHandler(this.HK_4WordsToEnd__EndRender);
            // Each container's list is cleared before AddRange, so it ends up holding exactly the
            // listed children, in the listed order, with nothing left over from earlier contents.
            // Within a band, entries are drawn in list order, so later ones paint over earlier
            // ones where their rectangles overlap.
            PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text8,
                    this.TextInCells1,
                    this.Text177,
                    this.TextInCells5,
                    this.Text182,
                    this.Text202,
                    this.Text21,
                    this.TextInCells8,
                    this.TextInCells6,
                    this.Text76,
                    this.TextInCells7,
                    this.HorizontalLine33});
            // PageFooter1's list matches its single Parent link above.
            PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text45});
            // DataRptProperty prints these three texts again for every row of its data source.
            DataRptProperty.Components.Clear();
            this.DataRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text23,
                    this.TextInCells2,
                    this.Text22});
            // Each child band lists the texts whose Parent was set to it above; the lists and the
            // links must stay in step when a text is moved between bands.
            ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1,
                    this.TextInCells3});
            ChildBand2.Components.Clear();
            this.ChildBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text2,
                    this.TextInCells4});
            ChildBand3.Components.Clear();
            this.ChildBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text3,
                    this.Text74,
                    this.Text75});
            ChildBand4.Components.Clear();
            this.ChildBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text4,
                    this.Text73});
            ChildBand5.Components.Clear();
            this.ChildBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text5});
            ChildBand6.Components.Clear();
            this.ChildBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text6,
                    this.Text29,
                    this.Text77});
            ChildBand7.Components.Clear();
            this.ChildBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text7,
                    this.Text9,
                    this.Text78});
            ChildBand9.Components.Clear();
            this.ChildBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text16});
            // All 37 texts of the detail band are printed again for each detail row. The list
            // order only sets drawing order; each text's position on the page comes from its
            // ClientRectangle.
            DataRptRentalTenantInfo.Components.Clear();
            this.DataRptRentalTenantInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text15,
                    this.Text18,
                    this.Text20,
                    this.Text25,
                    this.Text26,
                    this.Text27,
                    this.Text28,
                    this.Text47,
                    this.Text54,
                    this.Text10,
                    this.Text11,
                    this.Text12,
                    this.Text13,
                    this.Text14,
                    this.Text24,
                    this.Text50,
                    this.Text51,
                    this.Text52,
                    this.Text53,
                    this.Text55,
                    this.Text56,
                    this.Text57,
                    this.Text58,
                    this.Text59,
                    this.Text60,
                    this.Text61,
                    this.Text62,
                    this.Text63,
                    this.Text64,
                    this.Text65,
                    this.Text66,
                    this.Text67,
                    this.Text68,
                    this.Text69,
                    this.Text70,
                    this.Text71,
                    this.Text72});
            // FooterBand1's list ends with the eight new cells. A cell left out of this list is
            // not drawn, even though its Parent points at FooterBand1.
            FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text30,
                    this.Text31,
                    this.Text32,
                    this.Text17,
                    this.Text19,
                    this.Text33,
                    this.Text35,
                    this.Text37,
                    this.Text38,
                    this.Text39,
                    this.Text40,
                    this.Text43,
                    this.Text48,
                    this.Text49,
                    this.Text34,
                    this.Text36,
                    this.Text42,
                    this.Text41,
                    this.Text44,
                    this.Text46,
                    this.Text791,
                    this.Text801,
                    this.Text811,
                    this.Text79,
                    this.Text80,
                    this.Text81,
                    this.Text82,
                    this.Text83});
            // Band order on Page1 matters to the engine. Child bands print after the band they
            // follow in this list, so ChildBand1 to ChildBand9 come after DataRptProperty.
            // GroupHeaderBand1 and GroupFooterBand1 sit directly before and after
            // DataRptRentalTenantInfo, the data band they enclose.
            Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader1,
                    this.PageFooter1,
                    this.HeaderRptProperty,
                    this.DataRptProperty,
                    this.ChildBand1,
                    this.ChildBand2,
                    this.ChildBand3,
                    this.ChildBand4,
                    this.ChildBand5,
                    this.ChildBand6,
                    this.ChildBand7,
                    this.ChildBand9,
                    this.GroupHeaderBand1,
                    this.DataRptRentalTenantInfo,
                    this.GroupFooterBand1,
                    this.FooterBand1});
            // The report has one page; clearing Pages first leaves Page1 as its only entry.
            Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1});
            // Both relations are registered in the report dictionary so that master-detail bands
            // and expressions can move from a parent row to its child rows. Their parent and child
            // columns are not set in this method.
            Dictionary.Relations.Add(this.ParentRelationPropertyNExpenditure);
            Dictionary.Relations.Add(this.ParentRelation_TenantInfo);
            // StiDataColumn takes the name in source, name, alias, type and a null fifth argument.
            // All three names are identical, so source fields, expressions and designer labels use
            // the same text. RptRentalHeader declares 15 columns, including four decimal
            // SourceNAmt fields and TotalSourceAmt.
            this.RptRentalHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source1Amt", "Source1Amt", "Source1Amt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source2Amt", "Source2Amt", "Source2Amt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source3Amt", "Source3Amt", "Source3Amt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source4Amt", "Source4Amt", "Source4Amt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSourceAmt", "TotalSourceAmt", "TotalSourceAmt", typeof(decimal), null)});
            // Columns.AddRange and DataSources.Add append without clearing, unlike the component
            // lists above, so running this method twice on one instance would declare every column
            // and source twice.
            this.DataSources.Add(this.RptRentalHeader);
            // RptProperty declares 23 columns; RentalDate is the only DateTime, and TotalRental,
            // TotalExpenditure, PartnerPercent, OwnRental and OwnExpenditure are decimals.
            this.RptProperty.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyType", "PropertyType", "PropertyType", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RentalDate", "RentalDate", "RentalDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRental", "TotalRental", "TotalRental", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenditure", "TotalExpenditure", "TotalExpenditure", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OwnRental", "OwnRental", "OwnRental", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OwnExpenditure", "OwnExpenditure", "OwnExpenditure", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SourceId", "SourceId", "SourceId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TenantName", "TenantName", "TenantName", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TenantTaxType", "TenantTaxType", "TenantTaxType", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TenantTaxRefNo0", "TenantTaxRefNo0", "TenantTaxRefNo0", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TenantTaxRefNumber", "TenantTaxRefNumber", "TenantTaxRefNumber", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TenantBusRegisterNo", "TenantBusRegisterNo", "TenantBusRegisterNo", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TenantStatus", "TenantStatus", "TenantStatus", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TenantCertificateNo", "TenantCertificateNo", "TenantCertificateNo", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TenantRentReductionMethod", "TenantRentReductionMethod", "TenantRentReductionMethod", typeof(int), null)});
            this.DataSources.Add(this.RptProperty);
            // RptExpenditure declares 8 columns. TaxId and PropertyItemNo are shared with
            // RptProperty and RptRentalTenantInfo, and TaxId also appears in RptRentalHeader,
            // giving the sources columns in common.
            this.RptExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendItemNo", "ExpendItemNo", "ExpendItemNo", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendName", "ExpendName", "ExpendName", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal), null)});
            this.DataSources.Add(this.RptExpenditure);
            // RptRentalTenantInfo declares 27 columns: TaxId, PropertyItemNo and PageNo, then six
            // groups, One to Six, of the same four fields. Each group is a DateTime RentDate plus
            // decimal OriRentAmt, RentReduction and Percent, so one row carries up to six rent
            // entries side by side: 3 + 6 × 4 = 27.
            this.RptRentalTenantInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PageNo", "PageNo", "PageNo", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OneRentDate", "OneRentDate", "OneRentDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OneOriRentAmt", "OneOriRentAmt", "OneOriRentAmt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OneRentReduction", "OneRentReduction", "OneRentReduction", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OnePercent", "OnePercent", "OnePercent", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TwoRentDate", "TwoRentDate", "TwoRentDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TwoOriRentAmt", "TwoOriRentAmt", "TwoOriRentAmt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TwoRentReduction", "TwoRentReduction", "TwoRentReduction", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TwoPercent", "TwoPercent", "TwoPercent", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThreeRentDate", "ThreeRentDate", "ThreeRentDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThreeOriRentAmt", "ThreeOriRentAmt", "ThreeOriRentAmt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThreeRentReduction", "ThreeRentReduction", "ThreeRentReduction", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ThreePercent", "ThreePercent", "ThreePercent", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FourRentDate", "FourRentDate", "FourRentDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FourOriRentAmt", "FourOriRentAmt", "FourOriRentAmt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FourRentReduction", "FourRentReduction", "FourRentReduction", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FourPercent", "FourPercent", "FourPercent", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiveRentDate", "FiveRentDate", "FiveRentDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiveOriRentAmt", "FiveOriRentAmt", "FiveOriRentAmt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiveRentReduction", "FiveRentReduction", "FiveRentReduction", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FivePercent", "FivePercent", "FivePercent", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SixRentDate", "SixRentDate", "SixRentDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SixOriRentAmt", "SixOriRentAmt", "SixOriRentAmt", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SixRentReduction", "SixRentReduction", "SixRentReduction", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SixPercent", "SixPercent", "SixPercent", typeof(decimal), null)});
            // Any expression or handler that reads a column by name depends on the exact names and
            // types declared above; renaming a column here breaks every reference to the old name.
            this.DataSources.Add(this.RptRentalTenantInfo);

        }
        #endregion
    }
}
