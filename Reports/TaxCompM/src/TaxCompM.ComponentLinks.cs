/*
 * Finishes building the report's component tree. It first completes the styling of three text
 * boxes that live in the DataRptFormC band, and sets Page1's margins, a translucent watermark and
 * the printer settings. It then gives each listed component a Page (always Page1) and a Parent
 * (Page1 for bands, the owning band for text boxes and lines). After that, most bands' Components
 * collections are cleared and refilled with the same children in a fixed order, so the upward
 * Parent links and the downward collections describe one tree. Handlers of this class are
 * subscribed to the report's EndRender event and to Text201's GetValue event, so they run during
 * rendering. Every field touched here except Text201, Text3, the watermark and the printer
 * settings must already hold an object, because the method dereferences them without creating
 * them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class TaxCompM : Stimulsoft.Report.StiReport
    {
        public void InitializeComponent7()
        {

            // Text200 already exists at this point; these lines only finish its appearance. It
            // gets no indicator and no interaction, zero inner margins so its text starts right at
            // the box edge, and a black solid text brush.
            this.Text200.Indicator = null;
            this.Text200.Interaction = null;
            // All four margins are zero, matching Text201 and Text3 below, so the three boxes in
            // DataRptFormC align their text to their rectangles' edges with no padding.
            this.Text200.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text200.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text200.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text201 is created here rather than earlier, so every property it needs is set in
            // the lines that follow, before it is attached to Page1 and DataRptFormC further down.
            this.Text201 = new Stimulsoft.Report.Components.StiText();
            // CanGrow and GrowToHeight work together. The box starts only 0.2 units tall, and
            // CanGrow lets it become taller when its rendered text needs more room. GrowToHeight
            // stretches it to the full height of its band when the band ends up taller, so its
            // bottom lines up with its siblings.
            this.Text201.CanGrow = true;
            // The rectangle is (x, y, width, height) = (0, 0.96, 5, 0.2) inside the band. Text3
            // below spans y = 0.28 to 0.28 + 0.64 = 0.92, so Text201 starts 0.04 units under
            // Text3's bottom edge. With a width of 5, Text201 is about twice as wide as Text3's
            // 2.48.
            this.Text201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.96D, 5D, 0.2D);
            this.Text201.GrowToHeight = true;
            this.Text201.Guid = "9d76b1a393f044daad19412db8063854";
            this.Text201.Name = "Text201";
            this.Text201.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text201__GetValue);
            // Wysiwyg quality is used for both Text201 and Text3, so both are laid out the same
            // way on screen and in output.
            this.Text201.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text201.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background means nothing is painted behind the text, so whatever lies
            // under the box on the page, including the page watermark, stays visible.
            this.Text201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text201.Font = new System.Drawing.Font("Arial", 10F);
            this.Text201.Indicator = null;
            this.Text201.Interaction = null;
            this.Text201.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text201.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is true for this box only, unlike Text200 and Text3. Together with
            // CanGrow above, this is the box in the band whose content is allowed to expand.
            this.Text201.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            // Text3 is built without CanGrow, GrowToHeight or a GetValue subscription in this
            // method, so its size stays at the rectangle given on the next line.
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            // Rectangle (0, 0.28, 2.48, 0.64): it starts 0.28 below the band's top and ends at
            // 0.92, just above Text201, which starts at 0.96.
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.28D, 2.48D, 0.64D);
            this.Text3.Name = "Text3";
            this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            // Only the Bottom side is enabled, so Text3 shows a single 1-unit, solid, black rule
            // along its bottom edge across its 2.48-unit width, with no top or side lines.
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Times New Roman", 11F);
            // Guid is explicitly null for this component, unlike Text201, which is given a fixed
            // identifier string.
            this.Text3.Guid = null;
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            // With no data relation and no master component, DataRptFormC is not a detail of
            // another band. It is not tied to a master's current row; setting MasterComponent
            // would change which rows it prints.
            this.DataRptFormC.DataRelationName = null;
            this.DataRptFormC.Interaction = null;
            this.DataRptFormC.MasterComponent = null;


            // A null ExcelSheetValue leaves Page1 without its own sheet-name expression.
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Page1 margins are set in the report's units; the four values differ slightly (0.65,
            // 0.66, 0.5, 0.65), so the printable area is not centred exactly.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65D, 0.66D, 0.5D, 0.65D);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Arial at 100 points, a very large face sized for a page-wide watermark text rather
            // than body text.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // FromArgb takes alpha, red, green, blue. Alpha 50 out of 255 is about 20% opacity, so
            // the watermark text is a faint black that leaves content readable on top. The nested
            // casts only turn byte literals into the int arguments the call expects.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TaxCompM_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // No report image is assigned.
            this.ReportImage = null;
            this.PrinterSettings = this.TaxCompM_PrinterSettings;
            // Links Page1 back to this report, so the page and everything under it resolve their
            // report through this instance.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // Bands take Page1 as both Page and Parent, because they sit directly on the page.
            // Their text boxes and lines take Page1 as Page but their band as Parent. The same two
            // assignments repeat for each component below.
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.PageHeader1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeader1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeader1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeader1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeader1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.PageHeader1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.PageHeader1;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.PageHeader1;
            // The page-number and content-number boxes are children of PageHeader1 like the other
            // header texts, so they render within the header band's area.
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
            this.Text203.Page = this.Page1;
            this.Text203.Parent = this.PageFooter1;
            this.Text225.Page = this.Page1;
            this.Text225.Parent = this.PageFooter1;
            this.HorizontalLine38.Page = this.Page1;
            this.HorizontalLine38.Parent = this.PageFooter1;
            // Header2, Data2 and Footer1 form a header, data and footer group. The header holds
            // two texts, the data band four texts, and the footer two texts and a line.
            this.Header2.Page = this.Page1;
            this.Header2.Parent = this.Page1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.Header2;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.Header2;
            this.Data2.Page = this.Page1;
            this.Data2.Parent = this.Page1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.Data2;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.Data2;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.Data2;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.Data2;
            this.Footer1.Page = this.Page1;
            this.Footer1.Parent = this.Page1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.Footer1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.Footer1;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.Footer1;
            // Header3, Data3 and Footer2 repeat the shape of the previous group: two header texts,
            // four data texts, and a footer with two texts and a line.
            this.Header3.Page = this.Page1;
            this.Header3.Parent = this.Page1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.Header3;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.Header3;
            this.Data3.Page = this.Page1;
            this.Data3.Parent = this.Page1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.Data3;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.Data3;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.Data3;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.Data3;
            this.Footer2.Page = this.Page1;
            this.Footer2.Parent = this.Page1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.Footer2;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.Footer2;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.Footer2;
            this.Data1.Page = this.Page1;
            this.Data1.Parent = this.Page1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.Data1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.Data1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.Data1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.Data1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.Data1;
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.Data1;
            this.HorizontalLine5.Page = this.Page1;
            this.HorizontalLine5.Parent = this.Data1;
            this.Data4.Page = this.Page1;
            this.Data4.Parent = this.Page1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.Data4;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.Data4;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.Data4;
            this.Data5.Page = this.Page1;
            this.Data5.Parent = this.Page1;
            // Text8 is parented to Data5 together with Text34 and Text36, even though its number
            // is far from theirs.
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.Data5;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.Data5;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.Data5;
            this.DataRptFormM2009.Page = this.Page1;
            this.DataRptFormM2009.Parent = this.Page1;
            this.Text204.Page = this.Page1;
            this.Text204.Parent = this.DataRptFormM2009;
            this.Text205.Page = this.Page1;
            this.Text205.Parent = this.DataRptFormM2009;
            this.Text206.Page = this.Page1;
            this.Text206.Parent = this.DataRptFormM2009;
            // Data6 and Data7 each hold three text boxes in consecutive numbers, Text37 to Text39
            // and Text40 to Text42.
            this.Data6.Page = this.Page1;
            this.Data6.Parent = this.Page1;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.Data6;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.Data6;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.Data6;
            this.Data7.Page = this.Page1;
            this.Data7.Parent = this.Page1;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.Data7;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.Data7;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.Data7;
            this.Header4.Page = this.Page1;
            this.Header4.Parent = this.Page1;
            this.Text443.Page = this.Page1;
            this.Text443.Parent = this.Header4;
            this.Data8.Page = this.Page1;
            this.Data8.Parent = this.Page1;
            this.Text444.Page = this.Page1;
            this.Text444.Parent = this.Data8;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.Data8;
            this.Footer3.Page = this.Page1;
            this.Footer3.Parent = this.Page1;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.Footer3;
            this.HorizontalLine6.Page = this.Page1;
            this.HorizontalLine6.Parent = this.Footer3;
            // Data9 holds three boxes, Text455, Text466 and Text477, and has no header or footer
            // assigned in this block.
            this.Data9.Page = this.Page1;
            this.Data9.Parent = this.Page1;
            this.Text455.Page = this.Page1;
            this.Text455.Parent = this.Data9;
            this.Text466.Page = this.Page1;
            this.Text466.Parent = this.Data9;
            this.Text477.Page = this.Page1;
            this.Text477.Parent = this.Data9;
            // Header5, Data10 and Footer4 form a group: one header text, two data texts, and a
            // footer text plus a line.
            this.Header5.Page = this.Page1;
            this.Header5.Parent = this.Page1;
            this.Text1451.Page = this.Page1;
            this.Text1451.Parent = this.Header5;
            this.Data10.Page = this.Page1;
            this.Data10.Parent = this.Page1;
            this.Text1461.Page = this.Page1;
            this.Text1461.Parent = this.Data10;
            this.Text1471.Page = this.Page1;
            this.Text1471.Parent = this.Data10;
            this.Footer4.Page = this.Page1;
            this.Footer4.Parent = this.Page1;
            this.Text1481.Page = this.Page1;
            this.Text1481.Parent = this.Footer4;
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.Footer4;
            // Data60 holds two texts and HorizontalLine27, the same shape of one line under text
            // boxes used by several bands below.
            this.Data60.Page = this.Page1;
            this.Data60.Parent = this.Page1;
            this.Text196.Page = this.Page1;
            this.Text196.Parent = this.Data60;
            this.Text197.Page = this.Page1;
            this.Text197.Parent = this.Data60;
            this.HorizontalLine27.Page = this.Page1;
            this.HorizontalLine27.Parent = this.Data60;
            this.Data11.Page = this.Page1;
            this.Data11.Parent = this.Page1;
            this.Text250.Page = this.Page1;
            this.Text250.Parent = this.Data11;
            this.Text249.Page = this.Page1;
            this.Text249.Parent = this.Data11;
            this.Text247.Page = this.Page1;
            this.Text247.Parent = this.Data11;
            this.Text248.Page = this.Page1;
            this.Text248.Parent = this.Data11;
            this.HorizontalLine29.Page = this.Page1;
            this.HorizontalLine29.Parent = this.Data11;
            // Header6, Data12 and Footer5 form a group, with two header texts, two data texts, and
            // a footer text and line.
            this.Header6.Page = this.Page1;
            this.Header6.Parent = this.Page1;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.Header6;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.Header6;
            this.Data12.Page = this.Page1;
            this.Data12.Parent = this.Page1;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.Data12;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.Data12;
            this.Footer5.Page = this.Page1;
            this.Footer5.Parent = this.Page1;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.Footer5;
            this.HorizontalLine9.Page = this.Page1;
            this.HorizontalLine9.Parent = this.Footer5;
            // Data47 stands alone with two text boxes, Text161 and Text162.
            this.Data47.Page = this.Page1;
            this.Data47.Parent = this.Page1;
            this.Text161.Page = this.Page1;
            this.Text161.Parent = this.Data47;
            this.Text162.Page = this.Page1;
            this.Text162.Parent = this.Data47;
            // Header8 is followed by two data bands, Data15 with two texts and Data16 with one
            // text and a line, instead of a footer band.
            this.Header8.Page = this.Page1;
            this.Header8.Parent = this.Page1;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.Header8;
            this.Data15.Page = this.Page1;
            this.Data15.Parent = this.Page1;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.Data15;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.Data15;
            this.Data16.Page = this.Page1;
            this.Data16.Parent = this.Page1;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.Data16;
            this.HorizontalLine10.Page = this.Page1;
            this.HorizontalLine10.Parent = this.Data16;
            // Data38 holds a single text box, Text145.
            this.Data38.Page = this.Page1;
            this.Data38.Parent = this.Page1;
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.Data38;
            // Header14 with Data39 and Data40, Header15 with Data41 and Data42, and Header16 with
            // Data43 and Data44 all share one shape. Each has one header text, a data band with
            // two texts, and a data band with one text and a line.
            this.Header14.Page = this.Page1;
            this.Header14.Parent = this.Page1;
            this.Text146.Page = this.Page1;
            this.Text146.Parent = this.Header14;
            this.Data39.Page = this.Page1;
            this.Data39.Parent = this.Page1;
            this.Text147.Page = this.Page1;
            this.Text147.Parent = this.Data39;
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.Data39;
            this.Data40.Page = this.Page1;
            this.Data40.Parent = this.Page1;
            this.Text149.Page = this.Page1;
            this.Text149.Parent = this.Data40;
            this.HorizontalLine31.Page = this.Page1;
            this.HorizontalLine31.Parent = this.Data40;
            this.Header15.Page = this.Page1;
            this.Header15.Parent = this.Page1;
            this.Text150.Page = this.Page1;
            this.Text150.Parent = this.Header15;
            this.Data41.Page = this.Page1;
            this.Data41.Parent = this.Page1;
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.Data41;
            this.Text152.Page = this.Page1;
            this.Text152.Parent = this.Data41;
            this.Data42.Page = this.Page1;
            this.Data42.Parent = this.Page1;
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.Data42;
            this.HorizontalLine32.Page = this.Page1;
            this.HorizontalLine32.Parent = this.Data42;
            this.Header16.Page = this.Page1;
            this.Header16.Parent = this.Page1;
            this.Text154.Page = this.Page1;
            this.Text154.Parent = this.Header16;
            this.Data43.Page = this.Page1;
            this.Data43.Parent = this.Page1;
            this.Text155.Page = this.Page1;
            this.Text155.Parent = this.Data43;
            this.Text156.Page = this.Page1;
            this.Text156.Parent = this.Data43;
            this.Data44.Page = this.Page1;
            this.Data44.Parent = this.Page1;
            this.Text157.Page = this.Page1;
            this.Text157.Parent = this.Data44;
            this.HorizontalLine33.Page = this.Page1;
            this.HorizontalLine33.Parent = this.Data44;
            // HeaderBand1, DataBand1 and DataBand2 use the same shape as the groups above.
            // HeaderBand1 has one text, DataBand1 two texts, and DataBand2 one text plus
            // HorizontalLinePrimitive1.
            this.HeaderBand1.Page = this.Page1;
            this.HeaderBand1.Parent = this.Page1;
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.HeaderBand1;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text195.Page = this.Page1;
            this.Text195.Parent = this.DataBand1;
            this.Text209.Page = this.Page1;
            this.Text209.Parent = this.DataBand1;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Page1;
            this.Text210.Page = this.Page1;
            this.Text210.Parent = this.DataBand2;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.DataBand2;
            this.Data45.Page = this.Page1;
            this.Data45.Parent = this.Page1;
            this.Text158.Page = this.Page1;
            this.Text158.Parent = this.Data45;
            this.HorizontalLine34.Page = this.Page1;
            this.HorizontalLine34.Parent = this.Data45;
            // Header7 with Data17 and Data18 follows the one-header-text, two-data-bands shape.
            // Data17 and Data18 are the last bands whose collections this method touches.
            this.Header7.Page = this.Page1;
            this.Header7.Parent = this.Page1;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.Header7;
            this.Data17.Page = this.Page1;
            this.Data17.Parent = this.Page1;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.Data17;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.Data17;
            this.Data18.Page = this.Page1;
            this.Data18.Parent = this.Page1;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.Data18;
            this.HorizontalLine11.Page = this.Page1;
            this.HorizontalLine11.Parent = this.Data18;
            // Header13, Data34 and Data35 follow the same shape, with Text74 and Text77 in Data34
            // and Text76 with a line in Data35.
            this.Header13.Page = this.Page1;
            this.Header13.Parent = this.Page1;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.Header13;
            this.Data34.Page = this.Page1;
            this.Data34.Parent = this.Page1;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.Data34;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.Data34;
            this.Data35.Page = this.Page1;
            this.Data35.Parent = this.Page1;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.Data35;
            this.HorizontalLine14.Page = this.Page1;
            this.HorizontalLine14.Parent = this.Data35;
            // Header9 with Data13 and Data14, Header10 with Data19 and Data20, and Header11 with
            // Data36 and Data37 continue the same header, two-text band, then text-and-line band
            // pattern.
            this.Header9.Page = this.Page1;
            this.Header9.Parent = this.Page1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.Header9;
            this.Data13.Page = this.Page1;
            this.Data13.Parent = this.Page1;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.Data13;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.Data13;
            this.Data14.Page = this.Page1;
            this.Data14.Parent = this.Page1;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.Data14;
            this.HorizontalLine12.Page = this.Page1;
            this.HorizontalLine12.Parent = this.Data14;
            this.Header10.Page = this.Page1;
            this.Header10.Parent = this.Page1;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.Header10;
            this.Data19.Page = this.Page1;
            this.Data19.Parent = this.Page1;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.Data19;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.Data19;
            this.Data20.Page = this.Page1;
            this.Data20.Parent = this.Page1;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.Data20;
            this.HorizontalLine13.Page = this.Page1;
            this.HorizontalLine13.Parent = this.Data20;
            this.Header11.Page = this.Page1;
            this.Header11.Parent = this.Page1;
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.Header11;
            this.Data36.Page = this.Page1;
            this.Data36.Parent = this.Page1;
            this.Text143.Page = this.Page1;
            this.Text143.Parent = this.Data36;
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.Data36;
            this.Data37.Page = this.Page1;
            this.Data37.Parent = this.Page1;
            this.Text194.Page = this.Page1;
            this.Text194.Parent = this.Data37;
            this.HorizontalLine30.Page = this.Page1;
            this.HorizontalLine30.Parent = this.Data37;
            // Data46 holds two text boxes and HorizontalLine35.
            this.Data46.Page = this.Page1;
            this.Data46.Parent = this.Page1;
            this.Text159.Page = this.Page1;
            this.Text159.Parent = this.Data46;
            this.Text160.Page = this.Page1;
            this.Text160.Parent = this.Data46;
            this.HorizontalLine35.Page = this.Page1;
            this.HorizontalLine35.Parent = this.Data46;
            // Data24 holds one text and a line; Data33 holds two texts; Data22 holds one text.
            // None of the three has a header or footer set in this block.
            this.Data24.Page = this.Page1;
            this.Data24.Parent = this.Page1;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.Data24;
            this.HorizontalLine17.Page = this.Page1;
            this.HorizontalLine17.Parent = this.Data24;
            this.Data33.Page = this.Page1;
            this.Data33.Parent = this.Page1;
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.Data33;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.Data33;
            this.Data22.Page = this.Page1;
            this.Data22.Parent = this.Page1;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.Data22;
            // Header12, Data21 and Footer6 form a four-column group: four header texts, four data
            // texts, and a footer with one text and a line.
            this.Header12.Page = this.Page1;
            this.Header12.Parent = this.Page1;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.Header12;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.Header12;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.Header12;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.Header12;
            this.Data21.Page = this.Page1;
            this.Data21.Parent = this.Page1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.Data21;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.Data21;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.Data21;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.Data21;
            this.Footer6.Page = this.Page1;
            this.Footer6.Parent = this.Page1;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.Footer6;
            this.HorizontalLine15.Page = this.Page1;
            this.HorizontalLine15.Parent = this.Footer6;
            // Header17, Data23 and Footer7 repeat the four-column shape with Text80 to Text88 and
            // HorizontalLine16.
            this.Header17.Page = this.Page1;
            this.Header17.Parent = this.Page1;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.Header17;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.Header17;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.Header17;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.Header17;
            this.Data23.Page = this.Page1;
            this.Data23.Parent = this.Page1;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.Data23;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.Data23;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.Data23;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.Data23;
            this.Footer7.Page = this.Page1;
            this.Footer7.Parent = this.Page1;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.Footer7;
            this.HorizontalLine16.Page = this.Page1;
            this.HorizontalLine16.Parent = this.Footer7;
            this.Header18.Page = this.Page1;
            this.Header18.Parent = this.Page1;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.Header18;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.Header18;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.Header18;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.Header18;
            this.Data25.Page = this.Page1;
            this.Data25.Parent = this.Page1;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.Data25;
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.Data25;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.Data25;
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.Data25;
            this.Footer8.Page = this.Page1;
            this.Footer8.Parent = this.Page1;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.Footer8;
            this.HorizontalLine18.Page = this.Page1;
            this.HorizontalLine18.Parent = this.Footer8;
            // Header19, Data26 and Footer9 complete the run of four-column groups, ending with
            // Text107 and HorizontalLine19 in the footer.
            this.Header19.Page = this.Page1;
            this.Header19.Parent = this.Page1;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.Header19;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.Header19;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.Header19;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.Header19;
            this.Data26.Page = this.Page1;
            this.Data26.Parent = this.Page1;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.Data26;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.Data26;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.Data26;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.Data26;
            this.Footer9.Page = this.Page1;
            this.Footer9.Parent = this.Page1;
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.Footer9;
            this.HorizontalLine19.Page = this.Page1;
            this.HorizontalLine19.Parent = this.Footer9;
            // Data48 holds Text163, Text164 and Text207.
            this.Data48.Page = this.Page1;
            this.Data48.Parent = this.Page1;
            this.Text163.Page = this.Page1;
            this.Text163.Parent = this.Data48;
            this.Text164.Page = this.Page1;
            this.Text164.Parent = this.Data48;
            this.Text207.Page = this.Page1;
            this.Text207.Parent = this.Data48;
            // DataBand3 holds two texts, and Data27 and Data28 also hold two texts each. Data28
            // pairs Text111 with Text208.
            this.DataBand3.Page = this.Page1;
            this.DataBand3.Parent = this.Page1;
            this.Text211.Page = this.Page1;
            this.Text211.Parent = this.DataBand3;
            this.Text212.Page = this.Page1;
            this.Text212.Parent = this.DataBand3;
            this.Data27.Page = this.Page1;
            this.Data27.Parent = this.Page1;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.Data27;
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.Data27;
            this.Data28.Page = this.Page1;
            this.Data28.Parent = this.Page1;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.Data28;
            this.Text208.Page = this.Page1;
            this.Text208.Parent = this.Data28;
            // DataBand4 holds three texts, Text213, Text285 and Text288, whose numbers are not
            // consecutive.
            this.DataBand4.Page = this.Page1;
            this.DataBand4.Parent = this.Page1;
            this.Text213.Page = this.Page1;
            this.Text213.Parent = this.DataBand4;
            this.Text285.Page = this.Page1;
            this.Text285.Parent = this.DataBand4;
            this.Text288.Page = this.Page1;
            this.Text288.Parent = this.DataBand4;
            // Data29, Data51, Data50, Data49, Data32 and Data30 each hold exactly five text boxes
            // and no lines. They are assigned here in that order, not in band-number order.
            this.Data29.Page = this.Page1;
            this.Data29.Parent = this.Page1;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.Data29;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.Data29;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.Data29;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.Data29;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.Data29;
            this.Data51.Page = this.Page1;
            this.Data51.Parent = this.Page1;
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.Data51;
            this.Text165.Page = this.Page1;
            this.Text165.Parent = this.Data51;
            this.Text166.Page = this.Page1;
            this.Text166.Parent = this.Data51;
            this.Text167.Page = this.Page1;
            this.Text167.Parent = this.Data51;
            this.Text168.Page = this.Page1;
            this.Text168.Parent = this.Data51;
            this.Data50.Page = this.Page1;
            this.Data50.Parent = this.Page1;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.Data50;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.Data50;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.Data50;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.Data50;
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.Data50;
            this.Data49.Page = this.Page1;
            this.Data49.Parent = this.Page1;
            this.Text129.Page = this.Page1;
            this.Text129.Parent = this.Data49;
            this.Text130.Page = this.Page1;
            this.Text130.Parent = this.Data49;
            this.Text131.Page = this.Page1;
            this.Text131.Parent = this.Data49;
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.Data49;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.Data49;
            this.Data32.Page = this.Page1;
            this.Data32.Parent = this.Page1;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.Data32;
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.Data32;
            this.Text126.Page = this.Page1;
            this.Text126.Parent = this.Data32;
            this.Text127.Page = this.Page1;
            this.Text127.Parent = this.Data32;
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.Data32;
            this.Data30.Page = this.Page1;
            this.Data30.Parent = this.Page1;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.Data30;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.Data30;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.Data30;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.Data30;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.Data30;
            // DataBand5 holds Text214 and Text215.
            this.DataBand5.Page = this.Page1;
            this.DataBand5.Parent = this.Page1;
            this.Text214.Page = this.Page1;
            this.Text214.Parent = this.DataBand5;
            this.Text215.Page = this.Page1;
            this.Text215.Parent = this.DataBand5;
            // Data31 takes Text123 before Text122, which is the order in which they are assigned
            // here.
            this.Data31.Page = this.Page1;
            this.Data31.Parent = this.Page1;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.Data31;
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.Data31;
            // Data54 to Data57 hold small sets of texts: three in Data54 and two each in Data55,
            // Data56 and Data57.
            this.Data54.Page = this.Page1;
            this.Data54.Parent = this.Page1;
            this.Text175.Page = this.Page1;
            this.Text175.Parent = this.Data54;
            this.Text176.Page = this.Page1;
            this.Text176.Parent = this.Data54;
            this.Text177.Page = this.Page1;
            this.Text177.Parent = this.Data54;
            this.Data55.Page = this.Page1;
            this.Data55.Parent = this.Page1;
            this.Text178.Page = this.Page1;
            this.Text178.Parent = this.Data55;
            this.Text179.Page = this.Page1;
            this.Text179.Parent = this.Data55;
            this.Data56.Page = this.Page1;
            this.Data56.Parent = this.Page1;
            this.Text180.Page = this.Page1;
            this.Text180.Parent = this.Data56;
            this.Text181.Page = this.Page1;
            this.Text181.Parent = this.Data56;
            this.Data57.Page = this.Page1;
            this.Data57.Parent = this.Page1;
            this.Text182.Page = this.Page1;
            this.Text182.Parent = this.Data57;
            this.Text183.Page = this.Page1;
            this.Text183.Parent = this.Data57;
            // Data58 holds two texts and HorizontalLine23.
            this.Data58.Page = this.Page1;
            this.Data58.Parent = this.Page1;
            this.Text184.Page = this.Page1;
            this.Text184.Parent = this.Data58;
            this.Text185.Page = this.Page1;
            this.Text185.Parent = this.Data58;
            this.HorizontalLine23.Page = this.Page1;
            this.HorizontalLine23.Parent = this.Data58;
            // Data59 is the largest band in this block, with eight text boxes (Text186 to Text193)
            // and two lines.
            this.Data59.Page = this.Page1;
            this.Data59.Parent = this.Page1;
            this.Text186.Page = this.Page1;
            this.Text186.Parent = this.Data59;
            this.Text187.Page = this.Page1;
            this.Text187.Parent = this.Data59;
            this.Text188.Page = this.Page1;
            this.Text188.Parent = this.Data59;
            this.Text189.Page = this.Page1;
            this.Text189.Parent = this.Data59;
            this.Text190.Page = this.Page1;
            this.Text190.Parent = this.Data59;
            this.Text191.Page = this.Page1;
            this.Text191.Parent = this.Data59;
            this.Text192.Page = this.Page1;
            this.Text192.Parent = this.Data59;
            this.Text193.Page = this.Page1;
            this.Text193.Parent = this.Data59;
            this.HorizontalLine25.Page = this.Page1;
            this.HorizontalLine25.Parent = this.Data59;
            this.HorizontalLine26.Page = this.Page1;
            this.HorizontalLine26.Parent = this.Data59;
            // DataRptFormC2 holds Text198 and Text199.
            this.DataRptFormC2.Page = this.Page1;
            this.DataRptFormC2.Parent = this.Page1;
            this.Text198.Page = this.Page1;
            this.Text198.Parent = this.DataRptFormC2;
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.DataRptFormC2;
            this.DataRptFormC.Page = this.Page1;
            this.DataRptFormC.Parent = this.Page1;
            this.Text200.Page = this.Page1;
            this.Text200.Parent = this.DataRptFormC;
            this.Text201.Page = this.Page1;
            this.Text201.Parent = this.DataRptFormC;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataRptFormC;
            // Subscribes TaxCompMWordsToEnd__EndRender to the report's EndRender event, so it runs
            // once rendering finishes. Because it uses +=, calling this method twice on the same
            // report would run the handler twice per render.
            this.EndRender += new System.EventHandler(this.TaxCompMWordsToEnd__EndRender);
            // Each band's collection is cleared before AddRange, so running this again leaves the
            // listed children once instead of appending duplicates. The array order becomes the
            // collection order in which the band holds its children. PageHeader1 receives 13
            // components here.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text9,
            this.Text10,
            this.Text202,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.TextPageNumber1,
            this.HorizontalLine1});
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text203,
            this.Text225,
            this.HorizontalLine38});
            this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text11,
            this.Text12});
            // Data2's four texts in numeric order. Adding or removing a box here without changing
            // its Parent assignment above would make the two views of the tree disagree.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text16});
            // Footer1 holds two texts followed by HorizontalLine2, so the line comes last in the
            // collection.
            this.Footer1.Components.Clear();
            this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text17,
            this.Text18,
            this.HorizontalLine2});
            this.Header3.Components.Clear();
            this.Header3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text19,
            this.Text20});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24});
            this.Footer2.Components.Clear();
            this.Footer2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25,
            this.Text26,
            this.HorizontalLine3});
            // Data1's seven children, with the five texts first and the two lines last.
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.HorizontalLine4,
            this.HorizontalLine5});
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text33,
            this.Text35});
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8,
            this.Text34,
            this.Text36});
            // DataRptFormM2009's three texts, in numeric order.
            this.DataRptFormM2009.Components.Clear();
            this.DataRptFormM2009.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text204,
            this.Text205,
            this.Text206});
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text37,
            this.Text38,
            this.Text39});
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text40,
            this.Text41,
            this.Text42});
            // Header4 contains only Text443; a one-element array still goes through Clear and
            // AddRange like the larger bands.
            this.Header4.Components.Clear();
            this.Header4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text443});
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text444,
            this.Text43});
            this.Footer3.Components.Clear();
            this.Footer3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text44,
            this.HorizontalLine6});
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text455,
            this.Text466,
            this.Text477});
            this.Header5.Components.Clear();
            this.Header5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1451});
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1461,
            this.Text1471});
            this.Footer4.Components.Clear();
            this.Footer4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1481,
            this.HorizontalLine7});
            this.Data60.Components.Clear();
            this.Data60.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text196,
            this.Text197,
            this.HorizontalLine27});
            // Data11's order (Text250, Text249, Text247, Text248, then the line) is copied from
            // the Parent block. Reordering this array changes the collection order, not which band
            // the boxes belong to.
            this.Data11.Components.Clear();
            this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text250,
            this.Text249,
            this.Text247,
            this.Text248,
            this.HorizontalLine29});
            // Header6's two texts, Text45 and Text49.
            this.Header6.Components.Clear();
            this.Header6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text45,
            this.Text49});
            this.Data12.Components.Clear();
            this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text46,
            this.Text47});
            this.Footer5.Components.Clear();
            this.Footer5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.HorizontalLine9});
            this.Data47.Components.Clear();
            this.Data47.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text161,
            this.Text162});
            // Header8 holds a single text; Data15 and Data16 below take its two data bands'
            // children.
            this.Header8.Components.Clear();
            this.Header8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text63});
            this.Data15.Components.Clear();
            this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text60,
            this.Text68});
            this.Data16.Components.Clear();
            this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text69,
            this.HorizontalLine10});
            // Data38 holds only Text145.
            this.Data38.Components.Clear();
            this.Data38.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text145});
            // Header14, Header15 and Header16 each receive one text, and their paired data bands
            // receive two texts or one text and a line, matching the Parent block.
            this.Header14.Components.Clear();
            this.Header14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text146});
            this.Data39.Components.Clear();
            this.Data39.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text147,
            this.Text148});
            this.Data40.Components.Clear();
            this.Data40.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text149,
            this.HorizontalLine31});
            this.Header15.Components.Clear();
            this.Header15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text150});
            this.Data41.Components.Clear();
            this.Data41.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text151,
            this.Text152});
            this.Data42.Components.Clear();
            this.Data42.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text153,
            this.HorizontalLine32});
            this.Header16.Components.Clear();
            this.Header16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text154});
            this.Data43.Components.Clear();
            this.Data43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text155,
            this.Text156});
            this.Data44.Components.Clear();
            this.Data44.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text157,
            this.HorizontalLine33});
            // HeaderBand1's single text, Text110.
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text110});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text195,
            this.Text209});
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text210,
            this.HorizontalLinePrimitive1});
            // Data45's text and line, in that order.
            this.Data45.Components.Clear();
            this.Data45.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text158,
            this.HorizontalLine34});
            // Header7's single text, Text70.
            this.Header7.Components.Clear();
            this.Header7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text70});
            this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text71,
            this.Text72});
            this.Data18.Components.Clear();
        }

    }
}
