/*
 * Builds part of a Stimulsoft report's layout in code. InitializeComponent15 creates five text
 * components with fixed positions, fonts, borders and expression-driven values, and configures the
 * Data3 band and the PagePaySlip page with margins and a new watermark. It also creates printer
 * settings and registers an image resource. It then walks the component tree of Page1 to Page4,
 * giving each band, text, check box, panel and image a Page and a Parent container. All state
 * lives in fields of the partial Report class, so every field dereferenced here must already hold
 * an object when this method runs, or the first null one throws a NullReferenceException.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Class for viewing or modifying report's variables or attributes.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Works only by property assignment and event subscription, and returns nothing. The five
        /// components it constructs replace whatever their fields held before, and the GetValue
        /// handler is added to each new object, so calling the method again builds fresh components
        /// rather than adding a second handler to the old ones. Every other field it touches, such
        /// as Data3, PagePaySlip, Page1 to Page4, their bands and children, is only read and
        /// configured, never created, so each must be non-null beforehand.
        /// </summary>
        public void InitializeComponent15()
        {
            // 
            // TextInCells66
            // 
            this.TextInCells66 = new Stimulsoft.Report.Components.StiTextInCells();
            // CellHeight matches the 0.25 height of the ClientRectangle set two lines below, so
            // exactly one row of cells fits in the box; the 0.06 VertSpacing further down would
            // only separate rows and has no second row to act on unless the rectangle is made
            // taller.
            this.TextInCells66.CellHeight = ((float)(0.25F));
            // No horizontal spacing is set here, so the 2.25-wide rectangle divided by this 0.14
            // CellWidth gives about 16.07, meaning 16 whole cells fit across the row; narrowing
            // the cells or widening the rectangle changes how many characters the row can hold.
            this.TextInCells66.CellWidth = ((float)(0.14F));
            // RectangleD takes X, Y, width and height in report units, so this box spans X 0.54 to
            // 2.79 and Y 0.91 to 1.16.
            this.TextInCells66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.54, 0.91, 2.25, 0.25);
            this.TextInCells66.ContinuousText = false;
            // Identifies this component inside the report; the five Guid strings assigned in this
            // method are all distinct, and a copied component block needs its own new value rather
            // than a duplicate.
            this.TextInCells66.Guid = "606913c9e6c448dabde8366404837d7c";
            // Name repeats the field name as a string; renaming the field alone leaves this
            // component name unchanged, so both have to be edited together to stay in step.
            this.TextInCells66.Name = "TextInCells66";
            // Because Type is set to Expression just below, the displayed text is not a literal:
            // when the report renders, it raises GetValue and the subscribed
            // TextInCells66__GetValue method supplies the string. Renaming that method means
            // changing this subscription as well, or the build fails.
            this.TextInCells66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells66__GetValue);
            this.TextInCells66.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells66.VertSpacing = ((float)(0.06F));
            // WordWrap is true here and the third StiTextOptions argument below is also true,
            // while the four plain texts built later in this method pass false in that position
            // and leave WordWrap unset.
            this.TextInCells66.WordWrap = true;
            // StiBorderSides.None draws no side, and this border also has size 0 and pen style
            // None; the false after the pen style turns the drop shadow off, so the shadow size 4
            // and black shadow brush have no visible effect either.
            this.TextInCells66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A solid brush in Color.Transparent has alpha 0, so whatever lies beneath the
            // component shows through its background.
            this.TextInCells66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New is a monospaced font, so each character has the same advance width; bold
            // 12 point is the largest size used among the five components built here, shared only
            // with Text182.
            this.TextInCells66.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            // Indicator and Interaction are set to null explicitly on every component built in
            // this method, leaving each with no indicator and no interactive behaviour.
            this.TextInCells66.Indicator = null;
            this.TextInCells66.Interaction = null;
            // Zero margins leave no inner padding between the rectangle edge and the content.
            this.TextInCells66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // TextBrush colors the glyphs and is separate from Brush, which fills the background;
            // here the text is black on a transparent fill.
            this.TextInCells66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The StiTextOptions arguments are right-to-left false, line limit false, word wrap
            // true, rotation angle 0, no hotkey prefix and no string trimming.
            this.TextInCells66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text129
            // 
            this.Text129 = new Stimulsoft.Report.Components.StiText();
            // Spans X 4.2 to 5.08 and Y 1.56 to 1.76; Text130 starts at the same X only 0.12
            // lower, so the two 0.2-high boxes share a 0.08-high strip in which their contents can
            // overlap when both are filled.
            this.Text129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2, 1.56, 0.88, 0.2);
            this.Text129.Guid = "25aff0d36627414a9dfdbfaf658cfd2d";
            this.Text129.Name = "Text129";
            // Same mechanism as TextInCells66: Type is Expression two lines below, so the value
            // comes from Text129__GetValue each time the report renders.
            this.Text129.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text129__GetValue);
            // Typographic text quality is set on Text129, Text130 and Text131 but left at its
            // default on Text182 and TextInCells66, so these three are measured and drawn in a
            // different rendering mode from the other two.
            this.Text129.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text129.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Unlike TextInCells66, this border has size 1 and a solid pen, but
            // StiBorderSides.None still draws no side; changing Sides to All, for example, would
            // make a 1-wide solid black frame appear around the box.
            this.Text129.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no background at all, giving the same visible result as the
            // transparent solid brush used on TextInCells66 and Text182.
            this.Text129.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Courier New 10 bold, two points smaller than the 12-point fonts on TextInCells66 and
            // Text182.
            this.Text129.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Text129.Indicator = null;
            this.Text129.Interaction = null;
            this.Text129.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text129.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off in the third argument, so a value longer than the 0.88 width is not
            // broken onto a new line.
            this.Text129.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text130
            // 
            this.Text130 = new Stimulsoft.Report.Components.StiText();
            // Spans X 4.2 to 4.6 and Y 1.68 to 1.88, less than half the 0.88 width of Text129
            // above it.
            this.Text130.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2, 1.68, 0.4, 0.2);
            this.Text130.Guid = "c487ebaeee3142e2b086250b754acce5";
            this.Text130.Name = "Text130";
            // The value is supplied by Text130__GetValue at render time, as the Expression type
            // below requires.
            this.Text130.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text130__GetValue);
            this.Text130.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text130.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text130.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text130.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text130.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Text130.Indicator = null;
            this.Text130.Interaction = null;
            this.Text130.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text130.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text130.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text131
            // 
            this.Text131 = new Stimulsoft.Report.Components.StiText();
            // Spans X 3.56 to 4.16 at the same Y as Text130, ending 0.04 short of Text130's left
            // edge at 4.2, so the two sit side by side on one line without touching.
            this.Text131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.56, 1.68, 0.6, 0.2);
            this.Text131.Guid = "1f5a937e534342a681218b5b4537eeb4";
            this.Text131.Name = "Text131";
            // The value is supplied by Text131__GetValue at render time.
            this.Text131.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text131__GetValue);
            this.Text131.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text131.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text131.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text131.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text131.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Text131.Indicator = null;
            this.Text131.Interaction = null;
            this.Text131.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text131.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text131.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text182
            // 
            this.Text182 = new Stimulsoft.Report.Components.StiText();
            // Spans X 5.56 to 6.72 and Y 0.92 to 1.12; its top is 0.01 below the 0.91 top of
            // TextInCells66, so the two sit at nearly the same height on the page.
            this.Text182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.56, 0.92, 1.16, 0.2);
            this.Text182.Guid = "e54d4020b32d4b0fb271d32ee039659d";
            // Center alignment on both axes, set here and at the VertAlignment line, places the
            // value in the middle of the 1.16 by 0.2 box instead of at its top-left corner; it is
            // the only component built in this method with either alignment set.
            this.Text182.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text182.Name = "Text182";
            // The value is supplied by Text182__GetValue at render time.
            this.Text182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            this.Text182.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text182.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial is a proportional font, unlike the Courier New used on the other four
            // components built in this method, so character widths vary with the text.
            this.Text182.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Text182.Indicator = null;
            this.Text182.Interaction = null;
            this.Text182.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Data3
            // 
            this.Data3.DataRelationName = null;
            this.Data3.Interaction = null;
            this.Data3.MasterComponent = null;
            // 
            // PagePaySlip
            // 
            this.PagePaySlip.ExcelSheetValue = null;
            this.PagePaySlip.Interaction = null;
            // StiMargins takes left, right, top and bottom, so the page keeps 0.53 on each side,
            // 0.6 at the top and 0.35 at the bottom.
            this.PagePaySlip.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // Creates a new watermark object in its own field; its font, image and text brush are
            // set on the following lines.
            this.PagePaySlip_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Only the family name and size are passed, so the Font constructor's defaults of
            // regular style and point units apply.
            this.PagePaySlip_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No image is used for this watermark.
            this.PagePaySlip_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20 percent opacity,
            // so the watermark text stays faint; the nested int and byte casts leave each value
            // unchanged because all four fit in a byte.
            this.PagePaySlip_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Report_PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // Report
            // 
            this.ReportImage = null;
            // Adds an image-type StiReportResource to ReportResources, identified by the strings
            // Image3.res and Image3; this call does not load any image data itself.
            this.ReportResources.Add(new Stimulsoft.Report.StiReportResource("Image3.res", "Image3", "Image", Stimulsoft.Report.StiReportResourceType.Image));
            // Hands the printer settings object created above to the report.
            this.PrinterSettings = this.Report_PrinterSettings;
            // From here on, each component gets two references: Page names the page it is drawn
            // on, and Parent names its immediate container, which is the page itself for bands and
            // the band or panel for texts, images and check boxes. Each page is first tied to this
            // report and given its own watermark field.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // PageFooterBand1 sits directly on Page1, so both its Page and its Parent are Page1;
            // Text53 and Text80 then take this footer band as Parent.
            this.PageFooterBand1.Page = this.Page1;
            this.PageFooterBand1.Parent = this.Page1;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.PageFooterBand1;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.PageFooterBand1;
            // DataRptFormBE20052 is a band placed straight on Page1; the long run that follows
            // gives each of its children Page1 as Page and this band as Parent.
            this.DataRptFormBE20052.Page = this.Page1;
            this.DataRptFormBE20052.Parent = this.Page1;
            this.Text168.Page = this.Page1;
            this.Text168.Parent = this.DataRptFormBE20052;
            this.Text149.Page = this.Page1;
            this.Text149.Parent = this.DataRptFormBE20052;
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.DataRptFormBE20052;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.DataRptFormBE20052;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.DataRptFormBE20052;
            this.Text268.Page = this.Page1;
            this.Text268.Parent = this.DataRptFormBE20052;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DataRptFormBE20052;
            // Image3 is linked like the texts around it, with Page1 as Page and DataRptFormBE20052
            // as Parent.
            this.Image3.Page = this.Page1;
            this.Image3.Parent = this.DataRptFormBE20052;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataRptFormBE20052;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataRptFormBE20052;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataRptFormBE20052;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataRptFormBE20052;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataRptFormBE20052;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataRptFormBE20052;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataRptFormBE20052;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.DataRptFormBE20052;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataRptFormBE20052;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataRptFormBE20052;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataRptFormBE20052;
            this.Text1356.Page = this.Page1;
            this.Text1356.Parent = this.DataRptFormBE20052;
            this.Text1357.Page = this.Page1;
            this.Text1357.Parent = this.DataRptFormBE20052;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataRptFormBE20052;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataRptFormBE20052;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataRptFormBE20052;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataRptFormBE20052;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataRptFormBE20052;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataRptFormBE20052;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataRptFormBE20052;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataRptFormBE20052;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataRptFormBE20052;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataRptFormBE20052;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataRptFormBE20052;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataRptFormBE20052;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.DataRptFormBE20052;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.DataRptFormBE20052;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataRptFormBE20052;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataRptFormBE20052;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataRptFormBE20052;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataRptFormBE20052;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataRptFormBE20052;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.DataRptFormBE20052;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataRptFormBE20052;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.DataRptFormBE20052;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataRptFormBE20052;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataRptFormBE20052;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataRptFormBE20052;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataRptFormBE20052;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataRptFormBE20052;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataRptFormBE20052;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataRptFormBE20052;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataRptFormBE20052;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataRptFormBE20052;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataRptFormBE20052;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataRptFormBE20052;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.DataRptFormBE20052;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.DataRptFormBE20052;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.DataRptFormBE20052;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataRptFormBE20052;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataRptFormBE20052;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.DataRptFormBE20052;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.DataRptFormBE20052;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.DataRptFormBE20052;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.DataRptFormBE20052;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.DataRptFormBE20052;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.DataRptFormBE20052;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataRptFormBE20052;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.DataRptFormBE20052;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.DataRptFormBE20052;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.DataRptFormBE20052;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.DataRptFormBE20052;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.DataRptFormBE20052;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.DataRptFormBE20052;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.DataRptFormBE20052;
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.DataRptFormBE20052;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.DataRptFormBE20052;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.DataRptFormBE20052;
            // The pattern continues unchanged through this stretch: each text is a direct child of
            // DataRptFormBE20052, none of them nested inside another container.
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.DataRptFormBE20052;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.DataRptFormBE20052;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.DataRptFormBE20052;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.DataRptFormBE20052;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.DataRptFormBE20052;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.DataRptFormBE20052;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.DataRptFormBE20052;
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.DataRptFormBE20052;
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.DataRptFormBE20052;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.DataRptFormBE20052;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.DataRptFormBE20052;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.DataRptFormBE20052;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.DataRptFormBE20052;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.DataRptFormBE20052;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.DataRptFormBE20052;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.DataRptFormBE20052;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.DataRptFormBE20052;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.DataRptFormBE20052;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.DataRptFormBE20052;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.DataRptFormBE20052;
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.DataRptFormBE20052;
            this.Text126.Page = this.Page1;
            this.Text126.Parent = this.DataRptFormBE20052;
            this.Text127.Page = this.Page1;
            this.Text127.Parent = this.DataRptFormBE20052;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.DataRptFormBE20052;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.DataRptFormBE20052;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.DataRptFormBE20052;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.DataRptFormBE20052;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataRptFormBE20052;
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.DataRptFormBE20052;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.DataRptFormBE20052;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.DataRptFormBE20052;
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.DataRptFormBE20052;
            this.Text143.Page = this.Page1;
            this.Text143.Parent = this.DataRptFormBE20052;
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.DataRptFormBE20052;
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.DataRptFormBE20052;
            this.Text146.Page = this.Page1;
            this.Text146.Parent = this.DataRptFormBE20052;
            this.Text147.Page = this.Page1;
            this.Text147.Parent = this.DataRptFormBE20052;
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.DataRptFormBE20052;
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.DataRptFormBE20052;
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.DataRptFormBE20052;
            this.Text154.Page = this.Page1;
            this.Text154.Parent = this.DataRptFormBE20052;
            this.Text155.Page = this.Page1;
            this.Text155.Parent = this.DataRptFormBE20052;
            this.Text156.Page = this.Page1;
            this.Text156.Parent = this.DataRptFormBE20052;
            this.Text157.Page = this.Page1;
            this.Text157.Parent = this.DataRptFormBE20052;
            this.Text158.Page = this.Page1;
            this.Text158.Parent = this.DataRptFormBE20052;
            this.Text159.Page = this.Page1;
            this.Text159.Parent = this.DataRptFormBE20052;
            this.Text160.Page = this.Page1;
            this.Text160.Parent = this.DataRptFormBE20052;
            this.Text161.Page = this.Page1;
            this.Text161.Parent = this.DataRptFormBE20052;
            this.Text162.Page = this.Page1;
            this.Text162.Parent = this.DataRptFormBE20052;
            this.Text163.Page = this.Page1;
            this.Text163.Parent = this.DataRptFormBE20052;
            this.Text171.Page = this.Page1;
            this.Text171.Parent = this.DataRptFormBE20052;
            // CheckBox1 to CheckBox7 are children of DataRptFormBE20052 in exactly the same way as
            // the texts around them.
            this.CheckBox1.Page = this.Page1;
            this.CheckBox1.Parent = this.DataRptFormBE20052;
            this.CheckBox2.Page = this.Page1;
            this.CheckBox2.Parent = this.DataRptFormBE20052;
            this.CheckBox3.Page = this.Page1;
            this.CheckBox3.Parent = this.DataRptFormBE20052;
            this.CheckBox4.Page = this.Page1;
            this.CheckBox4.Parent = this.DataRptFormBE20052;
            this.CheckBox5.Page = this.Page1;
            this.CheckBox5.Parent = this.DataRptFormBE20052;
            this.CheckBox6.Page = this.Page1;
            this.CheckBox6.Parent = this.DataRptFormBE20052;
            this.CheckBox7.Page = this.Page1;
            this.CheckBox7.Parent = this.DataRptFormBE20052;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.DataRptFormBE20052;
            this.Text167.Page = this.Page1;
            this.Text167.Parent = this.DataRptFormBE20052;
            // Panel2 is itself a child of DataRptFormBE20052, and Text170, Text164 and Text92 nest
            // one level deeper: their Parent is Panel2 while their Page stays Page1, because Page
            // always names the page and never the immediate container.
            this.Panel2.Page = this.Page1;
            this.Panel2.Parent = this.DataRptFormBE20052;
            this.Text170.Page = this.Page1;
            this.Text170.Parent = this.Panel2;
            this.Text164.Page = this.Page1;
            this.Text164.Parent = this.Panel2;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.Panel2;
            // Back to direct children of DataRptFormBE20052; the three texts just above are the
            // only components in this method with Panel2 as Parent.
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.DataRptFormBE20052;
            this.Text150.Page = this.Page1;
            this.Text150.Parent = this.DataRptFormBE20052;
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.DataRptFormBE20052;
            this.Text152.Page = this.Page1;
            this.Text152.Parent = this.DataRptFormBE20052;
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.DataRptFormBE20052;
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.DataRptFormBE20052;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataRptFormBE20052;
            this.Text576.Page = this.Page1;
            this.Text576.Parent = this.DataRptFormBE20052;
            this.Text502.Page = this.Page1;
            this.Text502.Parent = this.DataRptFormBE20052;
            this.Text166.Page = this.Page1;
            this.Text166.Parent = this.DataRptFormBE20052;
            this.Text496.Page = this.Page1;
            this.Text496.Parent = this.DataRptFormBE20052;
            // EmptyBand1 sits directly on Page1 and has no children assigned in this method.
            this.EmptyBand1.Page = this.Page1;
            this.EmptyBand1.Parent = this.Page1;
            // Page2 is tied to the report and its own watermark field; every component linked
            // below, up to EmptyBand2, takes Page2 as Page.
            this.Page2.Report = this;
            this.Page2.Watermark = this.Page2_Watermark;
            // PageHeaderBand1 sits on Page2 and holds Text105, Text107, Text23 and Text29.
            this.PageHeaderBand1.Page = this.Page2;
            this.PageHeaderBand1.Parent = this.Page2;
            this.Text105.Page = this.Page2;
            this.Text105.Parent = this.PageHeaderBand1;
            this.Text107.Page = this.Page2;
            this.Text107.Parent = this.PageHeaderBand1;
            this.Text23.Page = this.Page2;
            this.Text23.Parent = this.PageHeaderBand1;
            this.Text29.Page = this.Page2;
            this.Text29.Parent = this.PageHeaderBand1;
            // PageFooterBand2 sits on Page2 and holds Text20 and Text21.
            this.PageFooterBand2.Page = this.Page2;
            this.PageFooterBand2.Parent = this.Page2;
            this.Text20.Page = this.Page2;
            this.Text20.Parent = this.PageFooterBand2;
            this.Text21.Page = this.Page2;
            this.Text21.Parent = this.PageFooterBand2;
            // DataRptFormBE20058 sits directly on Page2 and holds sixteen texts, from Text324
            // through Text495.
            this.DataRptFormBE20058.Page = this.Page2;
            this.DataRptFormBE20058.Parent = this.Page2;
            this.Text324.Page = this.Page2;
            this.Text324.Parent = this.DataRptFormBE20058;
            this.Text325.Page = this.Page2;
            this.Text325.Parent = this.DataRptFormBE20058;
            this.Text172.Page = this.Page2;
            this.Text172.Parent = this.DataRptFormBE20058;
            this.Text173.Page = this.Page2;
            this.Text173.Parent = this.DataRptFormBE20058;
            this.Text174.Page = this.Page2;
            this.Text174.Parent = this.DataRptFormBE20058;
            this.Text176.Page = this.Page2;
            this.Text176.Parent = this.DataRptFormBE20058;
            this.Text177.Page = this.Page2;
            this.Text177.Parent = this.DataRptFormBE20058;
            this.Text178.Page = this.Page2;
            this.Text178.Parent = this.DataRptFormBE20058;
            this.Text179.Page = this.Page2;
            this.Text179.Parent = this.DataRptFormBE20058;
            this.Text180.Page = this.Page2;
            this.Text180.Parent = this.DataRptFormBE20058;
            this.Text188.Page = this.Page2;
            this.Text188.Parent = this.DataRptFormBE20058;
            this.Text187.Page = this.Page2;
            this.Text187.Parent = this.DataRptFormBE20058;
            this.Text186.Page = this.Page2;
            this.Text186.Parent = this.DataRptFormBE20058;
            this.Text185.Page = this.Page2;
            this.Text185.Parent = this.DataRptFormBE20058;
            this.Text327.Page = this.Page2;
            this.Text327.Parent = this.DataRptFormBE20058;
            this.Text495.Page = this.Page2;
            this.Text495.Parent = this.DataRptFormBE20058;
            // DataRptFormBE20053 is a second band on Page2 and receives the largest child group on
            // that page, eighty texts in the run that follows.
            this.DataRptFormBE20053.Page = this.Page2;
            this.DataRptFormBE20053.Parent = this.Page2;
            this.Text240.Page = this.Page2;
            this.Text240.Parent = this.DataRptFormBE20053;
            this.Text194.Page = this.Page2;
            this.Text194.Parent = this.DataRptFormBE20053;
            this.Text212.Page = this.Page2;
            this.Text212.Parent = this.DataRptFormBE20053;
            this.Text94.Page = this.Page2;
            this.Text94.Parent = this.DataRptFormBE20053;
            this.Text189.Page = this.Page2;
            this.Text189.Parent = this.DataRptFormBE20053;
            this.Text190.Page = this.Page2;
            this.Text190.Parent = this.DataRptFormBE20053;
            this.Text191.Page = this.Page2;
            this.Text191.Parent = this.DataRptFormBE20053;
            this.Text193.Page = this.Page2;
            this.Text193.Parent = this.DataRptFormBE20053;
            this.Text197.Page = this.Page2;
            this.Text197.Parent = this.DataRptFormBE20053;
            this.Text198.Page = this.Page2;
            this.Text198.Parent = this.DataRptFormBE20053;
            this.Text199.Page = this.Page2;
            this.Text199.Parent = this.DataRptFormBE20053;
            this.Text200.Page = this.Page2;
            this.Text200.Parent = this.DataRptFormBE20053;
            this.Text202.Page = this.Page2;
            this.Text202.Parent = this.DataRptFormBE20053;
            this.Text203.Page = this.Page2;
            this.Text203.Parent = this.DataRptFormBE20053;
            this.Text204.Page = this.Page2;
            this.Text204.Parent = this.DataRptFormBE20053;
            this.Text205.Page = this.Page2;
            this.Text205.Parent = this.DataRptFormBE20053;
            this.Text206.Page = this.Page2;
            this.Text206.Parent = this.DataRptFormBE20053;
            this.Text207.Page = this.Page2;
            this.Text207.Parent = this.DataRptFormBE20053;
            this.Text208.Page = this.Page2;
            this.Text208.Parent = this.DataRptFormBE20053;
            this.Text209.Page = this.Page2;
            this.Text209.Parent = this.DataRptFormBE20053;
            this.Text210.Page = this.Page2;
            this.Text210.Parent = this.DataRptFormBE20053;
            this.Text211.Page = this.Page2;
            this.Text211.Parent = this.DataRptFormBE20053;
            this.Text213.Page = this.Page2;
            this.Text213.Parent = this.DataRptFormBE20053;
            this.Text214.Page = this.Page2;
            this.Text214.Parent = this.DataRptFormBE20053;
            this.Text215.Page = this.Page2;
            this.Text215.Parent = this.DataRptFormBE20053;
            this.Text216.Page = this.Page2;
            this.Text216.Parent = this.DataRptFormBE20053;
            this.Text218.Page = this.Page2;
            this.Text218.Parent = this.DataRptFormBE20053;
            this.Text219.Page = this.Page2;
            this.Text219.Parent = this.DataRptFormBE20053;
            this.Text220.Page = this.Page2;
            this.Text220.Parent = this.DataRptFormBE20053;
            this.Text221.Page = this.Page2;
            this.Text221.Parent = this.DataRptFormBE20053;
            this.Text222.Page = this.Page2;
            this.Text222.Parent = this.DataRptFormBE20053;
            this.Text223.Page = this.Page2;
            this.Text223.Parent = this.DataRptFormBE20053;
            this.Text224.Page = this.Page2;
            this.Text224.Parent = this.DataRptFormBE20053;
            // Same pattern as above: each text in this run has Page2 as Page and
            // DataRptFormBE20053 as Parent, regardless of where its number falls in the sequence.
            this.Text226.Page = this.Page2;
            this.Text226.Parent = this.DataRptFormBE20053;
            this.Text227.Page = this.Page2;
            this.Text227.Parent = this.DataRptFormBE20053;
            this.Text228.Page = this.Page2;
            this.Text228.Parent = this.DataRptFormBE20053;
            this.Text229.Page = this.Page2;
            this.Text229.Parent = this.DataRptFormBE20053;
            this.Text231.Page = this.Page2;
            this.Text231.Parent = this.DataRptFormBE20053;
            this.Text232.Page = this.Page2;
            this.Text232.Parent = this.DataRptFormBE20053;
            this.Text233.Page = this.Page2;
            this.Text233.Parent = this.DataRptFormBE20053;
            this.Text234.Page = this.Page2;
            this.Text234.Parent = this.DataRptFormBE20053;
            this.Text235.Page = this.Page2;
            this.Text235.Parent = this.DataRptFormBE20053;
            this.Text236.Page = this.Page2;
            this.Text236.Parent = this.DataRptFormBE20053;
            this.Text237.Page = this.Page2;
            this.Text237.Parent = this.DataRptFormBE20053;
            this.Text238.Page = this.Page2;
            this.Text238.Parent = this.DataRptFormBE20053;
            this.Text241.Page = this.Page2;
            this.Text241.Parent = this.DataRptFormBE20053;
            this.Text242.Page = this.Page2;
            this.Text242.Parent = this.DataRptFormBE20053;
            this.Text243.Page = this.Page2;
            this.Text243.Parent = this.DataRptFormBE20053;
            this.Text244.Page = this.Page2;
            this.Text244.Parent = this.DataRptFormBE20053;
            this.Text246.Page = this.Page2;
            this.Text246.Parent = this.DataRptFormBE20053;
            this.Text247.Page = this.Page2;
            this.Text247.Parent = this.DataRptFormBE20053;
            this.Text248.Page = this.Page2;
            this.Text248.Parent = this.DataRptFormBE20053;
            this.Text249.Page = this.Page2;
            this.Text249.Parent = this.DataRptFormBE20053;
            this.Text250.Page = this.Page2;
            this.Text250.Parent = this.DataRptFormBE20053;
            this.Text251.Page = this.Page2;
            this.Text251.Parent = this.DataRptFormBE20053;
            this.Text253.Page = this.Page2;
            this.Text253.Parent = this.DataRptFormBE20053;
            this.Text255.Page = this.Page2;
            this.Text255.Parent = this.DataRptFormBE20053;
            this.Text256.Page = this.Page2;
            this.Text256.Parent = this.DataRptFormBE20053;
            this.Text258.Page = this.Page2;
            this.Text258.Parent = this.DataRptFormBE20053;
            this.Text260.Page = this.Page2;
            this.Text260.Parent = this.DataRptFormBE20053;
            this.Text262.Page = this.Page2;
            this.Text262.Parent = this.DataRptFormBE20053;
            this.Text192.Page = this.Page2;
            this.Text192.Parent = this.DataRptFormBE20053;
            this.Text257.Page = this.Page2;
            this.Text257.Parent = this.DataRptFormBE20053;
            this.Text259.Page = this.Page2;
            this.Text259.Parent = this.DataRptFormBE20053;
            this.Text254.Page = this.Page2;
            this.Text254.Parent = this.DataRptFormBE20053;
            this.Text261.Page = this.Page2;
            this.Text261.Parent = this.DataRptFormBE20053;
            this.Text245.Page = this.Page2;
            this.Text245.Parent = this.DataRptFormBE20053;
            this.Text217.Page = this.Page2;
            this.Text217.Parent = this.DataRptFormBE20053;
            this.Text201.Page = this.Page2;
            this.Text201.Parent = this.DataRptFormBE20053;
            this.Text195.Page = this.Page2;
            this.Text195.Parent = this.DataRptFormBE20053;
            this.Text832.Page = this.Page2;
            this.Text832.Parent = this.DataRptFormBE20053;
            this.Text499.Page = this.Page2;
            this.Text499.Parent = this.DataRptFormBE20053;
            this.Text500.Page = this.Page2;
            this.Text500.Parent = this.DataRptFormBE20053;
            this.Text225.Page = this.Page2;
            this.Text225.Parent = this.DataRptFormBE20053;
            this.Text230.Page = this.Page2;
            this.Text230.Parent = this.DataRptFormBE20053;
            this.Text501.Page = this.Page2;
            this.Text501.Parent = this.DataRptFormBE20053;
            this.Text175.Page = this.Page2;
            this.Text175.Parent = this.DataRptFormBE20053;
            this.Text833.Page = this.Page2;
            this.Text833.Parent = this.DataRptFormBE20053;
            this.Text834.Page = this.Page2;
            this.Text834.Parent = this.DataRptFormBE20053;
            this.Text835.Page = this.Page2;
            this.Text835.Parent = this.DataRptFormBE20053;
            // EmptyBand2 sits directly on Page2, has no children here, and ends the Page2 group.
            this.EmptyBand2.Page = this.Page2;
            this.EmptyBand2.Parent = this.Page2;
            // Page3 receives sixteen bands in this list, more than any other page, each placed
            // directly on Page3 with its own texts as children.
            this.Page3.Report = this;
            this.Page3.Watermark = this.Page3_Watermark;
            this.PageHeaderBand2.Page = this.Page3;
            this.PageHeaderBand2.Parent = this.Page3;
            this.Text38.Page = this.Page3;
            this.Text38.Parent = this.PageHeaderBand2;
            this.Text39.Page = this.Page3;
            this.Text39.Parent = this.PageHeaderBand2;
            this.Text40.Page = this.Page3;
            this.Text40.Parent = this.PageHeaderBand2;
            this.Text41.Page = this.Page3;
            this.Text41.Parent = this.PageHeaderBand2;
            this.PageFooterBand3.Page = this.Page3;
            this.PageFooterBand3.Parent = this.Page3;
            this.Text30.Page = this.Page3;
            this.Text30.Parent = this.PageFooterBand3;
            this.Text37.Page = this.Page3;
            this.Text37.Parent = this.PageFooterBand3;
            // DataBand13, DataBand8, DataBand14 and DataBand4 each sit directly on Page3, with
            // five texts for DataBand13 and four for each of the other three.
            this.DataBand13.Page = this.Page3;
            this.DataBand13.Parent = this.Page3;
            this.Text263.Page = this.Page3;
            this.Text263.Parent = this.DataBand13;
            this.Text264.Page = this.Page3;
            this.Text264.Parent = this.DataBand13;
            this.Text265.Page = this.Page3;
            this.Text265.Parent = this.DataBand13;
            this.Text266.Page = this.Page3;
            this.Text266.Parent = this.DataBand13;
            this.Text267.Page = this.Page3;
            this.Text267.Parent = this.DataBand13;
            this.DataBand8.Page = this.Page3;
            this.DataBand8.Parent = this.Page3;
            this.Text541.Page = this.Page3;
            this.Text541.Parent = this.DataBand8;
            this.Text542.Page = this.Page3;
            this.Text542.Parent = this.DataBand8;
            this.Text546.Page = this.Page3;
            this.Text546.Parent = this.DataBand8;
            this.Text554.Page = this.Page3;
            this.Text554.Parent = this.DataBand8;
            this.DataBand14.Page = this.Page3;
            this.DataBand14.Parent = this.Page3;
            this.Text555.Page = this.Page3;
            this.Text555.Parent = this.DataBand14;
            this.Text557.Page = this.Page3;
            this.Text557.Parent = this.DataBand14;
            this.Text567.Page = this.Page3;
            this.Text567.Parent = this.DataBand14;
            this.Text571.Page = this.Page3;
            this.Text571.Parent = this.DataBand14;
            this.DataBand4.Page = this.Page3;
            this.DataBand4.Parent = this.Page3;
            this.Text196.Page = this.Page3;
            this.Text196.Parent = this.DataBand4;
            this.Text239.Page = this.Page3;
            this.Text239.Parent = this.DataBand4;
            this.Text252.Page = this.Page3;
            this.Text252.Parent = this.DataBand4;
            this.Text270.Page = this.Page3;
            this.Text270.Parent = this.DataBand4;
            // HeaderBand2 holds eight texts and is followed by DataBand1 with six; header and data
            // bands are linked as siblings on Page3, and neither is set as the other's Parent.
            this.HeaderBand2.Page = this.Page3;
            this.HeaderBand2.Parent = this.Page3;
            this.Text273.Page = this.Page3;
            this.Text273.Parent = this.HeaderBand2;
            this.Text272.Page = this.Page3;
            this.Text272.Parent = this.HeaderBand2;
            this.Text274.Page = this.Page3;
            this.Text274.Parent = this.HeaderBand2;
            this.Text275.Page = this.Page3;
            this.Text275.Parent = this.HeaderBand2;
            this.Text276.Page = this.Page3;
            this.Text276.Parent = this.HeaderBand2;
            this.Text277.Page = this.Page3;
            this.Text277.Parent = this.HeaderBand2;
            this.Text278.Page = this.Page3;
            this.Text278.Parent = this.HeaderBand2;
            this.Text279.Page = this.Page3;
            this.Text279.Parent = this.HeaderBand2;
            this.DataBand1.Page = this.Page3;
            this.DataBand1.Parent = this.Page3;
            this.Text280.Page = this.Page3;
            this.Text280.Parent = this.DataBand1;
            this.Text281.Page = this.Page3;
            this.Text281.Parent = this.DataBand1;
            this.Text282.Page = this.Page3;
            this.Text282.Parent = this.DataBand1;
            this.Text283.Page = this.Page3;
            this.Text283.Parent = this.DataBand1;
            this.Text284.Page = this.Page3;
            this.Text284.Parent = this.DataBand1;
            this.Text285.Page = this.Page3;
            this.Text285.Parent = this.DataBand1;
            // HeaderBand3 holds seven texts, Text287 to Text293, and DataBand2 below holds six,
            // starting with Text286.
            this.HeaderBand3.Page = this.Page3;
            this.HeaderBand3.Parent = this.Page3;
            this.Text287.Page = this.Page3;
            this.Text287.Parent = this.HeaderBand3;
            this.Text288.Page = this.Page3;
            this.Text288.Parent = this.HeaderBand3;
            this.Text289.Page = this.Page3;
            this.Text289.Parent = this.HeaderBand3;
            this.Text290.Page = this.Page3;
            this.Text290.Parent = this.HeaderBand3;
            this.Text291.Page = this.Page3;
            this.Text291.Parent = this.HeaderBand3;
            this.Text292.Page = this.Page3;
            this.Text292.Parent = this.HeaderBand3;
            this.Text293.Page = this.Page3;
            this.Text293.Parent = this.HeaderBand3;
            this.DataBand2.Page = this.Page3;
            this.DataBand2.Parent = this.Page3;
            this.Text286.Page = this.Page3;
            this.Text286.Parent = this.DataBand2;
            this.Text294.Page = this.Page3;
            this.Text294.Parent = this.DataBand2;
            this.Text295.Page = this.Page3;
            this.Text295.Parent = this.DataBand2;
            this.Text296.Page = this.Page3;
            this.Text296.Parent = this.DataBand2;
            this.Text297.Page = this.Page3;
            this.Text297.Parent = this.DataBand2;
            this.Text298.Page = this.Page3;
            this.Text298.Parent = this.DataBand2;
            // DataBand3 holds eleven texts, Text299 to Text309.
            this.DataBand3.Page = this.Page3;
            this.DataBand3.Parent = this.Page3;
            this.Text299.Page = this.Page3;
            this.Text299.Parent = this.DataBand3;
            this.Text300.Page = this.Page3;
            this.Text300.Parent = this.DataBand3;
            this.Text301.Page = this.Page3;
            this.Text301.Parent = this.DataBand3;
            this.Text302.Page = this.Page3;
            this.Text302.Parent = this.DataBand3;
            this.Text303.Page = this.Page3;
            this.Text303.Parent = this.DataBand3;
            this.Text304.Page = this.Page3;
            this.Text304.Parent = this.DataBand3;
            this.Text305.Page = this.Page3;
            this.Text305.Parent = this.DataBand3;
            this.Text306.Page = this.Page3;
            this.Text306.Parent = this.DataBand3;
            this.Text307.Page = this.Page3;
            this.Text307.Parent = this.DataBand3;
            this.Text308.Page = this.Page3;
            this.Text308.Parent = this.DataBand3;
            this.Text309.Page = this.Page3;
            this.Text309.Parent = this.DataBand3;
            // HeaderBand7 holds twelve texts, Text310 to Text321.
            this.HeaderBand7.Page = this.Page3;
            this.HeaderBand7.Parent = this.Page3;
            this.Text310.Page = this.Page3;
            this.Text310.Parent = this.HeaderBand7;
            this.Text311.Page = this.Page3;
            this.Text311.Parent = this.HeaderBand7;
            this.Text312.Page = this.Page3;
            this.Text312.Parent = this.HeaderBand7;
            this.Text313.Page = this.Page3;
            this.Text313.Parent = this.HeaderBand7;
            this.Text314.Page = this.Page3;
            this.Text314.Parent = this.HeaderBand7;
            this.Text315.Page = this.Page3;
            this.Text315.Parent = this.HeaderBand7;
            this.Text316.Page = this.Page3;
            this.Text316.Parent = this.HeaderBand7;
            this.Text317.Page = this.Page3;
            this.Text317.Parent = this.HeaderBand7;
            this.Text318.Page = this.Page3;
            this.Text318.Parent = this.HeaderBand7;
            this.Text319.Page = this.Page3;
            this.Text319.Parent = this.HeaderBand7;
            this.Text320.Page = this.Page3;
            this.Text320.Parent = this.HeaderBand7;
            this.Text321.Page = this.Page3;
            this.Text321.Parent = this.HeaderBand7;
            // DataBandBusAdjustmentLossCompDetail holds nine texts: Text682 and Text687 to
            // Text694.
            this.DataBandBusAdjustmentLossCompDetail.Page = this.Page3;
            this.DataBandBusAdjustmentLossCompDetail.Parent = this.Page3;
            this.Text682.Page = this.Page3;
            this.Text682.Parent = this.DataBandBusAdjustmentLossCompDetail;
            this.Text687.Page = this.Page3;
            this.Text687.Parent = this.DataBandBusAdjustmentLossCompDetail;
            this.Text688.Page = this.Page3;
            this.Text688.Parent = this.DataBandBusAdjustmentLossCompDetail;
            this.Text689.Page = this.Page3;
            this.Text689.Parent = this.DataBandBusAdjustmentLossCompDetail;
            this.Text690.Page = this.Page3;
            this.Text690.Parent = this.DataBandBusAdjustmentLossCompDetail;
            this.Text691.Page = this.Page3;
            this.Text691.Parent = this.DataBandBusAdjustmentLossCompDetail;
            this.Text692.Page = this.Page3;
            this.Text692.Parent = this.DataBandBusAdjustmentLossCompDetail;
            this.Text693.Page = this.Page3;
            this.Text693.Parent = this.DataBandBusAdjustmentLossCompDetail;
            this.Text694.Page = this.Page3;
            this.Text694.Parent = this.DataBandBusAdjustmentLossCompDetail;
            // FooterBand1 sits on Page3 and holds Text740 to Text743.
            this.FooterBand1.Page = this.Page3;
            this.FooterBand1.Parent = this.Page3;
            this.Text740.Page = this.Page3;
            this.Text740.Parent = this.FooterBand1;
            this.Text741.Page = this.Page3;
            this.Text741.Parent = this.FooterBand1;
            this.Text742.Page = this.Page3;
            this.Text742.Parent = this.FooterBand1;
            this.Text743.Page = this.Page3;
            this.Text743.Parent = this.FooterBand1;
            // DataRptFormM2009 is placed on Page3 but has no children assigned in this method,
            // unlike DataRptFormM20092 on Page4.
            this.DataRptFormM2009.Page = this.Page3;
            this.DataRptFormM2009.Parent = this.Page3;
            // EmptyBand3 is the last band linked to Page3 and has no children here.
            this.EmptyBand3.Page = this.Page3;
            this.EmptyBand3.Parent = this.Page3;
            // Page4 is tied to the report and its own watermark field; it receives three bands in
            // this list, as Page1 does.
            this.Page4.Report = this;
            this.Page4.Watermark = this.Page4_Watermark;
            // PageHeaderBand3 sits on Page4 and holds Text42 to Text45.
            this.PageHeaderBand3.Page = this.Page4;
            this.PageHeaderBand3.Parent = this.Page4;
            this.Text42.Page = this.Page4;
            this.Text42.Parent = this.PageHeaderBand3;
            this.Text43.Page = this.Page4;
            this.Text43.Parent = this.PageHeaderBand3;
            this.Text44.Page = this.Page4;
            this.Text44.Parent = this.PageHeaderBand3;
            this.Text45.Page = this.Page4;
            this.Text45.Parent = this.PageHeaderBand3;
            // PageFooterBand4 sits on Page4 and holds Text46 and Text47.
            this.PageFooterBand4.Page = this.Page4;
            this.PageFooterBand4.Parent = this.Page4;
            this.Text46.Page = this.Page4;
            this.Text46.Parent = this.PageFooterBand4;
            this.Text47.Page = this.Page4;
            this.Text47.Parent = this.PageFooterBand4;
            // DataRptFormM20092 is the only data band linked to Page4, so every remaining
            // assignment gives Page4 as Page and this band as Parent.
            this.DataRptFormM20092.Page = this.Page4;
            this.DataRptFormM20092.Parent = this.Page4;
            this.Text384.Page = this.Page4;
            this.Text384.Parent = this.DataRptFormM20092;
            this.Text95.Page = this.Page4;
            this.Text95.Parent = this.DataRptFormM20092;
            this.Text380.Page = this.Page4;
            this.Text380.Parent = this.DataRptFormM20092;
            this.Text381.Page = this.Page4;
            this.Text381.Parent = this.DataRptFormM20092;
            this.Text382.Page = this.Page4;
            this.Text382.Parent = this.DataRptFormM20092;
            this.Text383.Page = this.Page4;
            this.Text383.Parent = this.DataRptFormM20092;
            this.Text385.Page = this.Page4;
            this.Text385.Parent = this.DataRptFormM20092;
            this.Text386.Page = this.Page4;
            this.Text386.Parent = this.DataRptFormM20092;
            this.Text387.Page = this.Page4;
            this.Text387.Parent = this.DataRptFormM20092;
            this.Text388.Page = this.Page4;
            this.Text388.Parent = this.DataRptFormM20092;
            this.Text390.Page = this.Page4;
            this.Text390.Parent = this.DataRptFormM20092;
            this.Text391.Page = this.Page4;
            this.Text391.Parent = this.DataRptFormM20092;
            this.Text392.Page = this.Page4;
            this.Text392.Parent = this.DataRptFormM20092;
            this.Text393.Page = this.Page4;
            this.Text393.Parent = this.DataRptFormM20092;
            this.Text395.Page = this.Page4;
            this.Text395.Parent = this.DataRptFormM20092;
            this.Text396.Page = this.Page4;
            this.Text396.Parent = this.DataRptFormM20092;
            this.Text397.Page = this.Page4;
            this.Text397.Parent = this.DataRptFormM20092;
            this.Text398.Page = this.Page4;
            this.Text398.Parent = this.DataRptFormM20092;
            this.Text399.Page = this.Page4;
            this.Text399.Parent = this.DataRptFormM20092;
            this.Text400.Page = this.Page4;
            this.Text400.Parent = this.DataRptFormM20092;
            this.Text401.Page = this.Page4;
            this.Text401.Parent = this.DataRptFormM20092;
            this.Text402.Page = this.Page4;
            this.Text402.Parent = this.DataRptFormM20092;
            this.Text403.Page = this.Page4;
            this.Text403.Parent = this.DataRptFormM20092;
            this.Text404.Page = this.Page4;
            this.Text404.Parent = this.DataRptFormM20092;
            this.Text405.Page = this.Page4;
            this.Text405.Parent = this.DataRptFormM20092;
            // The run continues with direct children of DataRptFormM20092 and no nested
            // containers.
            this.Text406.Page = this.Page4;
            this.Text406.Parent = this.DataRptFormM20092;
            this.Text407.Page = this.Page4;
            this.Text407.Parent = this.DataRptFormM20092;
            this.Text408.Page = this.Page4;
            this.Text408.Parent = this.DataRptFormM20092;
            this.Text409.Page = this.Page4;
            this.Text409.Parent = this.DataRptFormM20092;
            this.Text410.Page = this.Page4;
            this.Text410.Parent = this.DataRptFormM20092;
            this.Text411.Page = this.Page4;
            this.Text411.Parent = this.DataRptFormM20092;
            this.Text412.Page = this.Page4;
            this.Text412.Parent = this.DataRptFormM20092;
            this.Text413.Page = this.Page4;
            this.Text413.Parent = this.DataRptFormM20092;
            this.Text414.Page = this.Page4;
            this.Text414.Parent = this.DataRptFormM20092;
            this.Text416.Page = this.Page4;
            this.Text416.Parent = this.DataRptFormM20092;
            this.Text418.Page = this.Page4;
            this.Text418.Parent = this.DataRptFormM20092;
            this.Text420.Page = this.Page4;
            this.Text420.Parent = this.DataRptFormM20092;
            this.Text422.Page = this.Page4;
            this.Text422.Parent = this.DataRptFormM20092;
            this.Text423.Page = this.Page4;
            this.Text423.Parent = this.DataRptFormM20092;
            this.Text424.Page = this.Page4;
            this.Text424.Parent = this.DataRptFormM20092;
            this.Text425.Page = this.Page4;
            this.Text425.Parent = this.DataRptFormM20092;
            this.Text426.Page = this.Page4;
            this.Text426.Parent = this.DataRptFormM20092;
            this.Text427.Page = this.Page4;
            this.Text427.Parent = this.DataRptFormM20092;
            this.Text428.Page = this.Page4;
            this.Text428.Parent = this.DataRptFormM20092;
            this.Text429.Page = this.Page4;
            this.Text429.Parent = this.DataRptFormM20092;
            this.Text430.Page = this.Page4;
            this.Text430.Parent = this.DataRptFormM20092;
            this.Text431.Page = this.Page4;
            this.Text431.Parent = this.DataRptFormM20092;
            this.Text432.Page = this.Page4;
            this.Text432.Parent = this.DataRptFormM20092;
            this.Text433.Page = this.Page4;
            this.Text433.Parent = this.DataRptFormM20092;
            this.Text434.Page = this.Page4;
            this.Text434.Parent = this.DataRptFormM20092;
            this.Text435.Page = this.Page4;
            this.Text435.Parent = this.DataRptFormM20092;
            this.Text436.Page = this.Page4;
            this.Text436.Parent = this.DataRptFormM20092;
            this.Text437.Page = this.Page4;
            this.Text437.Parent = this.DataRptFormM20092;
            this.Text438.Page = this.Page4;
            this.Text438.Parent = this.DataRptFormM20092;
            this.Text439.Page = this.Page4;
            this.Text439.Parent = this.DataRptFormM20092;
            this.Text440.Page = this.Page4;
            this.Text440.Parent = this.DataRptFormM20092;
            this.Text441.Page = this.Page4;
            this.Text441.Parent = this.DataRptFormM20092;
            this.Text442.Page = this.Page4;
            this.Text442.Parent = this.DataRptFormM20092;
            this.Text443.Page = this.Page4;
            this.Text443.Parent = this.DataRptFormM20092;
            // Text421 is listed out of numeric order, after Text443, but receives the same Page4
            // and DataRptFormM20092 values as its neighbours.
            this.Text421.Page = this.Page4;
            this.Text421.Parent = this.DataRptFormM20092;
            this.Text445.Page = this.Page4;
            this.Text445.Parent = this.DataRptFormM20092;
            this.Text446.Page = this.Page4;
            this.Text446.Parent = this.DataRptFormM20092;
            this.Text447.Page = this.Page4;
            this.Text447.Parent = this.DataRptFormM20092;
            this.Text449.Page = this.Page4;
            this.Text449.Parent = this.DataRptFormM20092;
            this.Text451.Page = this.Page4;
            this.Text451.Parent = this.DataRptFormM20092;
            this.Text452.Page = this.Page4;
            this.Text452.Parent = this.DataRptFormM20092;
            this.Text453.Page = this.Page4;
            this.Text453.Parent = this.DataRptFormM20092;
            // Text455 is the last component linked in this method; after this pair it returns,
            // leaving page and parent references set on every component listed above.
            this.Text455.Page = this.Page4;
            this.Text455.Parent = this.DataRptFormM20092;
        }
    }
}
#pragma warning restore 1591
