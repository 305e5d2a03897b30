/*
 * Finishes building a Stimulsoft report in code by completing the last bands and texts, assembling
 * every component into one page and declaring the column schemas of the data sources that the
 * bands read. InitializeComponent2 runs in a fixed order: it creates or finishes components, sets
 * each one's Page and Parent, attaches event handlers, registers the sum objects, fills every
 * container's Components list, installs the page, and finally adds columns and registers the data
 * sources. It writes to many fields it never creates, such as HorizontalLine8, GroupFooter4,
 * PageHeader1 and the six data source objects. Those fields must already hold objects when it
 * runs, or the first access throws a NullReferenceException. The page lays out three similar
 * sections, each built around a data band, followed by a header data band bound to
 * RptInstalmentHeader.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Runs as one straight setup pass with no branches and no return value. The order of its
        /// stages matters: the Components lists and the Pages list are filled only after every
        /// child exists and has its Page and Parent set, and the data sources are registered at the
        /// end under the names that the data bands look up at render time.
        /// </summary>
        public void InitializeComponent2()
        {

            // HorizontalLine8 belongs to GroupFooter4, and only its last properties are set here,
            // so the object must already exist before this method is called.
            this.HorizontalLine8.Guid = null;
            this.HorizontalLine8.Interaction = null;
            // StiCapStyle.None means no marker is drawn at the line's start, so the size and color
            // passed alongside it have no visible effect while the style stays None.
            this.HorizontalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(((float)(10D)), Stimulsoft.Base.Drawing.StiCapStyle.None, ((float)(10D)), true, System.Drawing.Color.Black);
            // GroupFooter4 closes the group opened by GroupHeader4; its children Text28 and
            // HorizontalLine8 are attached to it further down.
            this.GroupFooter4.Guid = null;
            this.GroupFooter4.Interaction = null;

            /* 
             * Band 'FooterRptInstalmentPreYear'
             */
            this.FooterRptInstalmentPreYear = new Stimulsoft.Report.Components.StiFooterBand();
            // RectangleD takes left, top, width and height. The band spans the full 6.85 width
            // used by the other bands and is 0.32 tall. Its bottom edge at 9.92 + 0.32 = 10.24
            // stays above DataRptInstalmentHeader, which starts at 10.56.
            this.FooterRptInstalmentPreYear.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.92D, 6.85D, 0.32D);
            this.FooterRptInstalmentPreYear.Name = "FooterRptInstalmentPreYear";
            // StiBorderSides.None switches the border off, so the color, width and pen style given
            // with it are not drawn; most components below repeat this pattern.
            this.FooterRptInstalmentPreYear.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the band's background unpainted.
            this.FooterRptInstalmentPreYear.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            /* 
             * Text 'Text29'
             */
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            // Text29 runs from x 5.84 to 5.84 + 1 = 6.84, the same right edge that the two lines
            // below end on, and is 0.2 tall. Right alignment keeps its text flush against that
            // edge. Its matching aggregate, Text29_Sum, is registered in AggregateFunctions
            // further down.
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84D, 0D, 1D, 0.2D);
            this.Text29.Guid = "0b80aed42c404889bf34119c597e4f82";
            this.Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text29.Name = "Text29";
            // The text is not a fixed string: the engine raises GetValue when the component
            // renders, and Text29__GetValue, a method of this class, supplies the value. Renaming
            // that method breaks this wiring at compile time.
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Vertical centering keeps the text midway between the line at y 0 and the line at y
            // 0.2.
            this.Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text29.Font = new System.Drawing.Font("Arial", 10F);
            this.Text29.Indicator = null;
            this.Text29.Interaction = null;
            // Zero inner margins let the text fill its whole 1 x 0.2 rectangle.
            this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            /* 
             * Line 'HorizontalLine9'
             */
            this.HorizontalLine9 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // HorizontalLine9 spans 5.88 to 5.88 + 0.96 = 6.84 at y 0, which puts a line along the
            // top of Text29. It starts 0.04 inside the text's left edge at 5.84 and ends exactly
            // at its right edge.
            this.HorizontalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88D, 0D, 0.96D, 0.01D);
            this.HorizontalLine9.Color = System.Drawing.Color.Black;
            this.HorizontalLine9.Name = "HorizontalLine9";
            this.HorizontalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(((float)(10D)), Stimulsoft.Base.Drawing.StiCapStyle.None, ((float)(10D)), true, System.Drawing.Color.Black);
            this.HorizontalLine9.Guid = null;
            this.HorizontalLine9.Interaction = null;
            this.HorizontalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(((float)(10D)), Stimulsoft.Base.Drawing.StiCapStyle.None, ((float)(10D)), true, System.Drawing.Color.Black);

            /* 
             * Line 'HorizontalLine10'
             */
            this.HorizontalLine10 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // HorizontalLine10 has the same horizontal span as HorizontalLine9 but sits at y 0.2,
            // equal to Text29's height, so it runs along the bottom of the text.
            this.HorizontalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88D, 0.2D, 0.96D, 0.01D);
            this.HorizontalLine10.Color = System.Drawing.Color.Black;
            this.HorizontalLine10.Name = "HorizontalLine10";
            // Only this line uses StiPenStyle.Double, so Text29 ends up with a single rule above
            // it and a double rule below it.
            this.HorizontalLine10.Style = Stimulsoft.Base.Drawing.StiPenStyle.Double;
            this.HorizontalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(((float)(10D)), Stimulsoft.Base.Drawing.StiCapStyle.None, ((float)(10D)), true, System.Drawing.Color.Black);
            this.HorizontalLine10.Guid = null;
            this.HorizontalLine10.Interaction = null;
            this.HorizontalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(((float)(10D)), Stimulsoft.Base.Drawing.StiCapStyle.None, ((float)(10D)), true, System.Drawing.Color.Black);
            this.FooterRptInstalmentPreYear.Guid = null;
            this.FooterRptInstalmentPreYear.Interaction = null;

            /* 
             * Data 'DataRptInstalmentHeader'
             */
            this.DataRptInstalmentHeader = new Stimulsoft.Report.Components.StiDataBand();
            // The header data band sits at y 10.56 and is 1.08 tall. Its three children tile that
            // height: Text30 covers 0 to 0.2, Text72 covers 0.2 to 0.84, and Text54 covers 0.88 to
            // 1.08, ending exactly on the band's bottom edge.
            this.DataRptInstalmentHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.56D, 6.85D, 1.08D);
            // Binds the band by name to the RptInstalmentHeader source registered near the end of
            // this method, so the band prints once per row of that source. A rename must be made
            // on both sides.
            this.DataRptInstalmentHeader.DataSourceName = "RptInstalmentHeader";
            this.DataRptInstalmentHeader.Name = "DataRptInstalmentHeader";
            // An empty Sort array leaves rows in the order the source supplies them.
            this.DataRptInstalmentHeader.Sort = new string[0];
            this.DataRptInstalmentHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptInstalmentHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With no business object set, the band takes its rows from the named data source
            // only.
            this.DataRptInstalmentHeader.BusinessObjectGuid = null;

            /* 
             * Text 'Text30'
             */
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            // Text30 spans the whole row from 0 to 6.84 and, like Text29, gets its text through a
            // GetValue handler, Text30__GetValue.
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.84D, 0.2D);
            this.Text30.Guid = "807cc99c1d874e3786b7c8bae14d1a96";
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text30.Font = new System.Drawing.Font("Arial", 10F);
            this.Text30.Indicator = null;
            this.Text30.Interaction = null;
            this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            /* 
             * Text 'Text54'
             */
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets Text54 become taller than its 0.2 design height when its text needs
            // more room, and GrowToHeight stretches it down to the band's bottom. Because it
            // already ends at that bottom edge, no sibling lies below it to be overlapped.
            this.Text54.CanGrow = true;
            this.Text54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.88D, 5D, 0.2D);
            this.Text54.GrowToHeight = true;
            this.Text54.Guid = "b292629e1e234d7685e71ff34ff06d93";
            this.Text54.Name = "Text54";
            // Text54__GetValue supplies the text at render time, and the length of that text
            // decides whether the component grows.
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text54.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text54.Font = new System.Drawing.Font("Arial", 10F);
            this.Text54.Indicator = null;
            this.Text54.Interaction = null;
            this.Text54.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Unlike the other texts in this method, the third StiTextOptions flag is true here.
            // That is the word-wrap flag in this constructor, so long text breaks onto extra lines
            // that CanGrow then makes room for.
            this.Text54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            /* 
             * Text 'Text72'
             */
            this.Text72 = new Stimulsoft.Report.Components.StiText();
            // Text72 has no GetValue handler attached here, and its only drawn border is the
            // bottom side. It therefore draws a rule at y 0.2 + 0.64 = 0.84 across the left 2.48
            // units of the band.
            this.Text72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 2.48D, 0.64D);
            this.Text72.Guid = "268ccc2700584d34acf9c3fbd1d8601a";
            this.Text72.Name = "Text72";
            this.Text72.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Times New Roman 11 sets Text72 apart from the Arial 10 used by every other text
            // created in this method.
            this.Text72.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text72.Indicator = null;
            this.Text72.Interaction = null;
            this.Text72.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataRptInstalmentHeader.Guid = null;
            this.DataRptInstalmentHeader.Interaction = null;
            // A null MasterComponent makes this a top-level band, so its rows are not filtered by
            // the current row of another band.
            this.DataRptInstalmentHeader.MasterComponent = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // StiMargins takes left, right, top and bottom. The page therefore keeps 0.72 on the
            // left, 0.7 on the right, 0.5 at the top and 0.65 at the bottom.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.72D, 0.7D, 0.5D, 0.65D);

            /* 
             * Watermark 'Page1_Watermark'
             */
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // This method sets the watermark's font, clears its image and assigns it no text.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, roughly 20 percent opacity,
            // so any watermark text prints as faint gray.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));

            /* 
             * PrinterSettings 'Report_PrinterSettings'
             */
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // Clearing ReportImage leaves the report without an image of its own.
            this.ReportImage = null;
            // A newly constructed printer settings object becomes the report's PrinterSettings.
            this.PrinterSettings = this.Report_PrinterSettings;
            // Links the page back to its owning report. The page itself is added to Pages only
            // near the end of the method.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // From here on, every component is linked into the tree. Page always points to Page1,
            // and Parent names the band that holds the component, or Page1 for the bands
            // themselves. These links have to agree with the Components lists filled further down,
            // where each child appears in the list of the container named as its Parent.
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.PageHeader1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeader1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.PageHeader1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.PageHeader1;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.PageHeader1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.PageHeader1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.PageHeader1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.PageHeader1;
            this.TextPageNumber2.Page = this.Page1;
            this.TextPageNumber2.Parent = this.PageHeader1;
            this.TextContentNumber.Page = this.Page1;
            this.TextContentNumber.Parent = this.PageHeader1;
            this.TextPageNumber1.Page = this.Page1;
            this.TextPageNumber1.Parent = this.PageHeader1;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.PageHeader1;
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.PageFooter1;
            this.Text225.Page = this.Page1;
            this.Text225.Parent = this.PageFooter1;
            this.HorizontalLine38.Page = this.Page1;
            this.HorizontalLine38.Parent = this.PageFooter1;
            // Each of the three sections repeats the same shape: a header band, one or more group
            // headers, a data band, the matching group footers and a footer band, all with Parent
            // set to Page1.
            this.HeaderRptInstalmentZakat.Page = this.Page1;
            this.HeaderRptInstalmentZakat.Parent = this.Page1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderRptInstalmentZakat;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.GroupHeader1;
            this.DataRptInstalmentZakat.Page = this.Page1;
            this.DataRptInstalmentZakat.Parent = this.Page1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataRptInstalmentZakat;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.DataRptInstalmentZakat;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataRptInstalmentZakat;
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.GroupFooter1;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.GroupFooter1;
            this.FooterRptInstalmentZakat.Page = this.Page1;
            this.FooterRptInstalmentZakat.Parent = this.Page1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.FooterRptInstalmentZakat;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.FooterRptInstalmentZakat;
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.FooterRptInstalmentZakat;
            this.HeaderRptInstalmentCurYear.Page = this.Page1;
            this.HeaderRptInstalmentCurYear.Parent = this.Page1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.HeaderRptInstalmentCurYear;
            // GroupHeader2 and GroupFooter2 are linked to the page, but no Components list is
            // filled for them below, so they carry no child components.
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.GroupHeader3;
            this.DataRptInstalmentCurYear.Page = this.Page1;
            this.DataRptInstalmentCurYear.Parent = this.Page1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataRptInstalmentCurYear;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.DataRptInstalmentCurYear;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataRptInstalmentCurYear;
            this.GroupFooter3.Page = this.Page1;
            this.GroupFooter3.Parent = this.Page1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.GroupFooter3;
            this.HorizontalLine5.Page = this.Page1;
            this.HorizontalLine5.Parent = this.GroupFooter3;
            this.GroupFooter2.Page = this.Page1;
            this.GroupFooter2.Parent = this.Page1;
            this.FooterRptInstalmentCurYear.Page = this.Page1;
            this.FooterRptInstalmentCurYear.Parent = this.Page1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.FooterRptInstalmentCurYear;
            this.HorizontalLine6.Page = this.Page1;
            this.HorizontalLine6.Parent = this.FooterRptInstalmentCurYear;
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.FooterRptInstalmentCurYear;
            this.HeaderRptInstalmentPreYear.Page = this.Page1;
            this.HeaderRptInstalmentPreYear.Parent = this.Page1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderRptInstalmentPreYear;
            this.GroupHeader4.Page = this.Page1;
            this.GroupHeader4.Parent = this.Page1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.GroupHeader4;
            this.DataRptInstalmentPreYear.Page = this.Page1;
            this.DataRptInstalmentPreYear.Parent = this.Page1;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataRptInstalmentPreYear;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataRptInstalmentPreYear;
            this.GroupFooter4.Page = this.Page1;
            this.GroupFooter4.Parent = this.Page1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.GroupFooter4;
            this.HorizontalLine8.Page = this.Page1;
            this.HorizontalLine8.Parent = this.GroupFooter4;
            // FooterRptInstalmentPreYear, created at the top of this method, joins the page here
            // together with Text29 and both of its lines.
            this.FooterRptInstalmentPreYear.Page = this.Page1;
            this.FooterRptInstalmentPreYear.Parent = this.Page1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.FooterRptInstalmentPreYear;
            this.HorizontalLine9.Page = this.Page1;
            this.HorizontalLine9.Parent = this.FooterRptInstalmentPreYear;
            this.HorizontalLine10.Page = this.Page1;
            this.HorizontalLine10.Parent = this.FooterRptInstalmentPreYear;
            // DataRptInstalmentHeader's three texts are attached here, matching the band's own
            // Components list built below.
            this.DataRptInstalmentHeader.Page = this.Page1;
            this.DataRptInstalmentHeader.Parent = this.Page1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataRptInstalmentHeader;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataRptInstalmentHeader;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.DataRptInstalmentHeader;
            // Each of these six group-header and data bands gets three handlers: BeginRender here,
            // then EndRender and Rendering further down. All of them are methods of this class
            // named after their band.
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            this.DataRptInstalmentZakat.BeginRender += new System.EventHandler(this.DataRptInstalmentZakat__BeginRender);
            this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
            this.DataRptInstalmentCurYear.BeginRender += new System.EventHandler(this.DataRptInstalmentCurYear__BeginRender);
            this.GroupHeader4.BeginRender += new System.EventHandler(this.GroupHeader4__BeginRender);
            this.DataRptInstalmentPreYear.BeginRender += new System.EventHandler(this.DataRptInstalmentPreYear__BeginRender);
            // DataRptInstalmentHeader gets no render handlers. Instead,
            // DataRptInstalmentHeader_Conditions runs on BeforePrint, which the engine raises
            // before the band is output.
            this.DataRptInstalmentHeader.BeforePrint += new System.EventHandler(this.DataRptInstalmentHeader_Conditions);
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            this.DataRptInstalmentZakat.EndRender += new System.EventHandler(this.DataRptInstalmentZakat__EndRender);
            this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
            this.DataRptInstalmentCurYear.EndRender += new System.EventHandler(this.DataRptInstalmentCurYear__EndRender);
            this.GroupHeader4.EndRender += new System.EventHandler(this.GroupHeader4__EndRender);
            this.DataRptInstalmentPreYear.EndRender += new System.EventHandler(this.DataRptInstalmentPreYear__EndRender);
            this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
            this.DataRptInstalmentZakat.Rendering += new System.EventHandler(this.DataRptInstalmentZakat__Rendering);
            this.GroupHeader3.Rendering += new System.EventHandler(this.GroupHeader3__Rendering);
            this.DataRptInstalmentCurYear.Rendering += new System.EventHandler(this.DataRptInstalmentCurYear__Rendering);
            this.GroupHeader4.Rendering += new System.EventHandler(this.GroupHeader4__Rendering);
            this.DataRptInstalmentPreYear.Rendering += new System.EventHandler(this.DataRptInstalmentPreYear__Rendering);
            // This EndRender is the report's own event rather than a band's, so
            // ReportWordsToEnd__EndRender runs once the whole report has finished rendering.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // Registers six sum objects, one for each of these texts: Text14 in GroupFooter1,
            // Text16 in FooterRptInstalmentZakat, Text22 in GroupFooter3, Text23 in
            // FooterRptInstalmentCurYear, Text28 in GroupFooter4 and Text29 in
            // FooterRptInstalmentPreYear. Each section thus has one sum in its group footer and
            // one in its footer. The array captures the field values at this point, so each field
            // must already hold its object.
            this.AggregateFunctions = new object[] {
                    this.Text14_Sum,
                    this.Text16_Sum,
                    this.Text22_Sum,
                    this.Text23_Sum,
                    this.Text28_Sum,
                    this.Text29_Sum};
            // Every container follows the same Clear-then-AddRange pattern, so a repeated call
            // replaces the children rather than adding a second copy. Each list must match the
            // Parent links set above.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text6,
            this.Text8,
            this.Text9,
            this.Text202,
            this.Text10,
            this.Text11,
            this.Text12,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.TextPageNumber1,
            this.HorizontalLine1});
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text31,
            this.Text225,
            this.HorizontalLine38});
            this.HeaderRptInstalmentZakat.Components.Clear();
            this.HeaderRptInstalmentZakat.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3});
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5});
            this.DataRptInstalmentZakat.Components.Clear();
            this.DataRptInstalmentZakat.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text15,
            this.Text7,
            this.Text13});
            this.GroupFooter1.Components.Clear();
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text14,
            this.HorizontalLine2});
            this.FooterRptInstalmentZakat.Components.Clear();
            this.FooterRptInstalmentZakat.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16,
            this.HorizontalLine3,
            this.HorizontalLine4});
            this.HeaderRptInstalmentCurYear.Components.Clear();
            this.HeaderRptInstalmentCurYear.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text17});
            this.GroupHeader3.Components.Clear();
            this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18});
            this.DataRptInstalmentCurYear.Components.Clear();
            this.DataRptInstalmentCurYear.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text19,
            this.Text20,
            this.Text21});
            this.GroupFooter3.Components.Clear();
            this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.HorizontalLine5});
            this.FooterRptInstalmentCurYear.Components.Clear();
            this.FooterRptInstalmentCurYear.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text23,
            this.HorizontalLine6,
            this.HorizontalLine7});
            this.HeaderRptInstalmentPreYear.Components.Clear();
            this.HeaderRptInstalmentPreYear.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text24});
            this.GroupHeader4.Components.Clear();
            this.GroupHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25});
            this.DataRptInstalmentPreYear.Components.Clear();
            this.DataRptInstalmentPreYear.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text26,
            this.Text27});
            this.GroupFooter4.Components.Clear();
            this.GroupFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28,
            this.HorizontalLine8});
            this.FooterRptInstalmentPreYear.Components.Clear();
            this.FooterRptInstalmentPreYear.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text29,
            this.HorizontalLine9,
            this.HorizontalLine10});
            this.DataRptInstalmentHeader.Components.Clear();
            this.DataRptInstalmentHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30,
            this.Text54,
            this.Text72});
            // The page's bands are listed top to bottom: page header, page footer, the three
            // sections, then DataRptInstalmentHeader. In the middle section the groups nest, with
            // GroupHeader2 then GroupHeader3 before the data band and GroupFooter3 then
            // GroupFooter2 after it, which makes GroupHeader3 the inner group.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.HeaderRptInstalmentZakat,
            this.GroupHeader1,
            this.DataRptInstalmentZakat,
            this.GroupFooter1,
            this.FooterRptInstalmentZakat,
            this.HeaderRptInstalmentCurYear,
            this.GroupHeader2,
            this.GroupHeader3,
            this.DataRptInstalmentCurYear,
            this.GroupFooter3,
            this.GroupFooter2,
            this.FooterRptInstalmentCurYear,
            this.HeaderRptInstalmentPreYear,
            this.GroupHeader4,
            this.DataRptInstalmentPreYear,
            this.GroupFooter4,
            this.FooterRptInstalmentPreYear,
            this.DataRptInstalmentHeader});
            // Page1 is the only page, and clearing Pages first ensures the list never keeps an
            // earlier set of pages.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});

            /* 
             * DataSource 'RptInstalmentPreYear'
             */
            this.RptInstalmentPreYear.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearIncome", "YearIncome", "YearIncome", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNo", "EmployerNo", "EmployerNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StdAmount", "StdAmount", "StdAmount", typeof(decimal))});
            // The columns above declare RptInstalmentPreYear's schema. Each StiDataColumn repeats
            // one name as its source name, name and alias, and its declared type, such as decimal
            // for StdAmount, sets the type of that column's values. Unlike the band lists, Columns
            // is not cleared before AddRange.
            this.DataSources.Add(this.RptInstalmentPreYear);

            /* 
             * DataSource 'RptInstalmentHeader'
             */
            this.RptInstalmentHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ZakatAmount", "ZakatAmount", "ZakatAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurYearAmount", "CurYearAmount", "CurYearAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PreYearAmount", "PreYearAmount", "PreYearAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string))});
            // RptInstalmentHeader is the source named by DataRptInstalmentHeader.DataSourceName.
            // Its three decimal amount columns, ZakatAmount, CurYearAmount and PreYearAmount,
            // share their names with the three sections on the page.
            this.DataSources.Add(this.RptInstalmentHeader);

            /* 
             * DataSource 'RptInstalmentEmployer'
             */
            this.RptInstalmentEmployer.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentYear", "PaymentYear", "PaymentYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalStdAmount", "TotalStdAmount", "TotalStdAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCP38Amount", "TotalCP38Amount", "TotalCP38Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalZakatAmount", "TotalZakatAmount", "TotalZakatAmount", typeof(decimal))});
            // RptInstalmentEmployer, like every source registered in this method, carries an int
            // TaxId column.
            this.DataSources.Add(this.RptInstalmentEmployer);

            /* 
             * DataSource 'RptInstalmentZakat'
             */
            this.RptInstalmentZakat.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ZItemNo", "ZItemNo", "ZItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InstalType", "InstalType", "InstalType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReceiptNo", "ReceiptNo", "ReceiptNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DeductionDate", "DeductionDate", "DeductionDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string))});
            // RptInstalmentZakat declares eight columns, with DeductionDate typed as
            // System.DateTime and Amount as decimal.
            this.DataSources.Add(this.RptInstalmentZakat);
            
            /* 
             * DataSource 'RptInstalmentSelf'
             */
            this.RptInstalmentSelf.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CP500Amount", "CP500Amount", "CP500Amount", typeof(decimal))});
            // RptInstalmentSelf holds only two columns: TaxId and the decimal CP500Amount.
            this.DataSources.Add(this.RptInstalmentSelf);

            /* 
             * DataSource 'RptInstalmentCurYear'
             */
            this.RptInstalmentCurYear.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ZItemNo", "ZItemNo", "ZItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InstalType", "InstalType", "InstalType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReceiptNo", "ReceiptNo", "ReceiptNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DeductionDate", "DeductionDate", "DeductionDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InstalMethod", "InstalMethod", "InstalMethod", typeof(int))});
            // RptInstalmentCurYear repeats the eight RptInstalmentZakat columns in the same order
            // and adds an int InstalMethod as a ninth.
            this.DataSources.Add(this.RptInstalmentCurYear);
        }
    }
}
