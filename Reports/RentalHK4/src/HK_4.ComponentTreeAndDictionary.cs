/*
 * Builds the last part of the report's object tree. It finishes styling several footer text boxes
 * for the second page and creates the second page's watermark and the report's printer settings.
 * It then gives every component its page and its parent container, attaches render events and the
 * aggregate list, and fills each band's and page's Components collection. Last, it registers both
 * pages, one data relation and the columns of three data sources in the report dictionary. The
 * Page/Parent links and the Components arrays describe the same tree, so they have to stay in
 * agreement.
 */
#region StiGenerateCodeSupported

using Stimulsoft.Base;
using Stimulsoft.Report;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// Represents StiReport.
    /// </summary>
    public partial class HK_4 : Stimulsoft.Report.StiReport
    {
        #region Methods

        /// <summary>
        /// Runs in a fixed order: finish component properties, create the watermark and printer
        /// settings, set Page and Parent, attach handlers and aggregates, fill the Components
        /// collections, register the pages, then build the dictionary. Text43,
        /// FooterRptRentalHeader, Page1, Page2 and most other fields are only configured here,
        /// never constructed. They must already hold objects when this method runs, or the first
        /// assignment to them throws a NullReferenceException.
        /// </summary>
        public void InitializeComponent3()
        {
            #region Text43

            // Text43 is not created in this block; only its remaining appearance is set. Its
            // Totals type and number format are the same as Text56's, the other framed total in
            // FooterRptRentalHeader.
            this.Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorder arguments are, in order: all four sides, black, width 1, solid pen, no
            // drop shadow, shadow size 4 with a black shadow brush, and not topmost. Text44,
            // Text35 and Text36 pass StiBorderSides.None with otherwise identical arguments. Of
            // the boxes styled in this method, only Text43 and Text56 are framed.
            this.Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent background lets whatever lies behind the band show through. The
            // glyph colour comes separately from TextBrush.
            this.Text43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text43.Font = new System.Drawing.Font("Arial", 10F);
            // With both set to null, the box has no indicator and no interactive behaviour
            // attached. The same pair of assignments is repeated for every text box and band
            // configured in this method.
            this.Text43.Indicator = null;
            this.Text43.Interaction = null;
            // StiMargins takes left, right, top, bottom. This gives only a right inner margin of
            // 4, which keeps the last digit of a total from touching the right border line.
            this.Text43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Arguments to the number format, in order: negative pattern 0, "." as decimal
            // separator, 0 decimal digits, "," as group separator, groups of 3, grouping on, local
            // culture settings off, and a single space for null. With these settings 1234567
            // prints as "1,234,567". Because local settings are off, the separators stay the same
            // whatever culture the machine uses.
            this.Text43.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // TextOptions is identical for every text box in this method: angle 0, no hotkey
            // prefix handling and no string trimming, with the three leading flags all false.
            this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion Text43

            #region Text44

            // Unlike Text43, Text44 is constructed here. It therefore exists before the
            // Page/Parent pass and the FooterRptRentalHeader component list further down refer to
            // it.
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            // RectangleD is left, top, width, height in report units. Text44 starts at x 0.48,
            // exactly where the 0.48-wide Text35/Text36 column ends. It starts at y 0.44, just
            // below Text35 (top 0 plus height 0.44). It spans x 0.48 to 5.08.
            this.Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0.44, 4.6, 0.24);
            this.Text44.Guid = "b3593b89a511448db66a90dce5b19cef";
            this.Text44.Name = "Text44";
            // The displayed value is supplied by Text44__GetValue, which the report calls whenever
            // it needs this box's text. Text56, Text35 and Text36 are hooked to their own handlers
            // in the same way, so changing what these boxes show means editing those handlers, not
            // these properties.
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text44, Text35 and Text36 are typed DataColumn, while Text43 and Text56 are typed
            // Totals. The type only classifies the box; each box's text here is wired through its
            // GetValue handler.
            this.Text44.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text44.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 10-point Arial sets Text44, Text35 and Text36 apart from the regular-weight
            // totals Text43 and Text56 in the same footer.
            this.Text44.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text44.Indicator = null;
            this.Text44.Interaction = null;
            // Zero margins on every side: Text44 sets no HorAlignment, so it keeps the default
            // alignment and needs no right inset.
            this.Text44.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion Text44

            #region Text56

            this.Text56 = new Stimulsoft.Report.Components.StiText();
            // Text56 starts at x 5.08, which is 0.48 + 4.6, the right edge of Text44. It is 1.96
            // wide, so it ends at 7.04. Its top of 0.08 puts it in the upper part of the footer,
            // above the Text44 row that starts at 0.44.
            this.Text56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.08, 0.08, 1.96, 0.24);
            this.Text56.Guid = "7205d6ab70e24d829971901a8e0c4cc6";
            // Right alignment, together with the right margin of 4 set below, lines totals of
            // different lengths up on their last digit.
            this.Text56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text56.Name = "Text56";
            this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            this.Text56.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text56.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text56.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text56.Font = new System.Drawing.Font("Arial", 10F);
            this.Text56.Indicator = null;
            this.Text56.Interaction = null;
            this.Text56.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same format as Text43: thousands separated by ",", no decimals, and a single space
            // instead of text when the value is null. For example, 50000 prints as "50,000".
            this.Text56.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion Text56

            #region Text35

            this.Text35 = new Stimulsoft.Report.Components.StiText();
            // Text35 covers x 0 to 0.48 and y 0 to 0.44. Text36, set up next, sits directly
            // beneath it from y 0.44 to 0.68. Together they form a narrow column to the left of
            // Text44 and Text56.
            this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.48, 0.44);
            this.Text35.Guid = "ad6d293468524952a24fbc604fa7f422";
            this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text35 is the only box in this method without a VertAlignment, so it keeps the
            // default vertical alignment.
            this.Text35.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text35.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            // Margins left 0, right 4, top 10, bottom 0. The top margin of 10 is the largest inset
            // in this footer and moves Text35's text down from the top edge of its box.
            this.Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 10, 0);
            this.Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion Text35

            #region Text36

            this.Text36 = new Stimulsoft.Report.Components.StiText();
            // Text36 has the same top (0.44) and height (0.24) as Text44, so the two boxes form
            // one row of the footer, with Text36 in the narrow left column.
            this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.44, 0.48, 0.24);
            this.Text36.Guid = "3936f46e743f43db8025d38e4c7597a4";
            this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold like Text35 and Text44, and like them framed with StiBorderSides.None, which
            // keeps the label column visually separate from the framed totals.
            this.Text36.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            #endregion Text36

            #region FooterRptRentalHeader

            // Only the band's Interaction is cleared here. Its page, parent and six child text
            // boxes are attached in the Page2 wiring and FooterRptRentalHeader blocks further
            // down.
            this.FooterRptRentalHeader.Interaction = null;

            #endregion FooterRptRentalHeader

            #region Page2

            // Clearing ExcelSheetValue leaves Page2 with no sheet value of its own. Clearing
            // Interaction removes any page-level interaction.
            this.Page2.ExcelSheetValue = null;
            this.Page2.Interaction = null;
            // Page margins in the order left, right, top, bottom: 0.6 on the left, right and
            // bottom, and a narrower 0.4 at the top.
            this.Page2.Margins = new Stimulsoft.Report.Components.StiMargins(0.6, 0.6, 0.4, 0.6);

            #region Page2_Watermark

            // The watermark is created and styled here but attached to Page2 only in the Page2
            // wiring block below. It must be created first, or Page2 would receive a null
            // watermark.
            this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page2_Watermark.Image = null;
            // Color.FromArgb takes alpha, red, green, blue. This is black at alpha 50 out of 255,
            // about 20 percent opacity, so the 100-point watermark text stays faint behind the
            // page content. The Image is null, so no picture is drawn.
            this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));

            #endregion Page2_Watermark

            #endregion Page2

            #region HK_4_PrinterSettings

            // A fresh StiPrinterSettings with default values. It becomes the report's
            // PrinterSettings in the next block, so any printer customisation has to be set on
            // this object.
            this.HK_4_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();

            #endregion HK_4_PrinterSettings

            #region StiReport

            this.ReportImage = null;
            // The report keeps a reference to the same object stored in HK_4_PrinterSettings, so
            // changes made through either path reach the same settings.
            this.PrinterSettings = this.HK_4_PrinterSettings;

            #endregion StiReport

            #region Page1

            // Every component gets both Page, the page it belongs to, and Parent, the container
            // that holds it. For bands and page-level lines the parent is the page; for text
            // boxes, primitives and horizontal lines it is a band. Each link here must match the
            // Components array filled later. Moving a component means changing its Parent and the
            // arrays together.
            this.Page1.Report = this;
            // Page1_Watermark is read here, not created, so Page1 receives whatever object that
            // field holds at this point.
            this.Page1.Watermark = Page1_Watermark;
            // PageHeader1 is a direct child of Page1, and its twelve children (Text8 through
            // HorizontalLine33) all point back to it as Parent.
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.PageHeader1;
            this.TextInCells1.Page = this.Page1;
            this.TextInCells1.Parent = this.PageHeader1;
            this.Text177.Page = this.Page1;
            this.Text177.Parent = this.PageHeader1;
            this.TextInCells5.Page = this.Page1;
            this.TextInCells5.Parent = this.PageHeader1;
            this.Text182.Page = this.Page1;
            this.Text182.Parent = this.PageHeader1;
            this.TextInCells6.Page = this.Page1;
            this.TextInCells6.Parent = this.PageHeader1;
            this.TextInCells7.Page = this.Page1;
            this.TextInCells7.Parent = this.PageHeader1;
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.PageHeader1;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.PageHeader1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.PageHeader1;
            this.TextInCells8.Page = this.Page1;
            this.TextInCells8.Parent = this.PageHeader1;
            this.HorizontalLine33.Page = this.Page1;
            this.HorizontalLine33.Parent = this.PageHeader1;
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.PageFooter1;
            // HeaderRptProperty, DataRptProperty and FooterRptProperty are the three property
            // bands on Page1. Text32 in FooterRptProperty is tied to the Text32_Sum aggregate
            // registered below.
            this.HeaderRptProperty.Page = this.Page1;
            this.HeaderRptProperty.Parent = this.Page1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.HeaderRptProperty;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.HeaderRptProperty;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderRptProperty;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.HeaderRptProperty;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.HeaderRptProperty;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.HeaderRptProperty;
            this.DataRptProperty.Page = this.Page1;
            this.DataRptProperty.Parent = this.Page1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataRptProperty;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataRptProperty;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataRptProperty;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataRptProperty;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataRptProperty;
            // Start and end point primitives come in numbered pairs, 7 to 12 in DataRptProperty
            // and 13 to 15 in FooterRptProperty. Both members of each pair always share the same
            // band as Parent.
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.DataRptProperty;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.DataRptProperty;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.DataRptProperty;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.DataRptProperty;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.DataRptProperty;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.DataRptProperty;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.DataRptProperty;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.DataRptProperty;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.DataRptProperty;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.DataRptProperty;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.DataRptProperty;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.DataRptProperty;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.DataRptProperty;
            this.FooterRptProperty.Page = this.Page1;
            this.FooterRptProperty.Parent = this.Page1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.FooterRptProperty;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.FooterRptProperty;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.FooterRptProperty;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.FooterRptProperty;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.FooterRptProperty;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.FooterRptProperty;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.FooterRptProperty;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.FooterRptProperty;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.FooterRptProperty;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.FooterRptProperty;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.FooterRptProperty;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.FooterRptProperty;
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.FooterRptProperty;
            // The nine vertical lines are children of Page1 itself, not of any band, so their
            // coordinates are relative to the page rather than to a band.
            this.VerticalLine9.Page = this.Page1;
            this.VerticalLine9.Parent = this.Page1;
            this.VerticalLine10.Page = this.Page1;
            this.VerticalLine10.Parent = this.Page1;
            this.VerticalLine11.Page = this.Page1;
            this.VerticalLine11.Parent = this.Page1;
            this.VerticalLine12.Page = this.Page1;
            this.VerticalLine12.Parent = this.Page1;
            this.VerticalLine13.Page = this.Page1;
            this.VerticalLine13.Parent = this.Page1;
            this.VerticalLine14.Page = this.Page1;
            this.VerticalLine14.Parent = this.Page1;
            this.VerticalLine6.Page = this.Page1;
            this.VerticalLine6.Parent = this.Page1;
            this.VerticalLine7.Page = this.Page1;
            this.VerticalLine7.Parent = this.Page1;
            this.VerticalLine8.Page = this.Page1;
            this.VerticalLine8.Parent = this.Page1;

            #endregion Page1

            #region Page2

            // Page2 gets the watermark created earlier in this method. Page2's bands follow, each
            // with Page2 as both Page and Parent.
            this.Page2.Report = this;
            this.Page2.Watermark = Page2_Watermark;
            this.PageFooter2.Page = this.Page2;
            this.PageFooter2.Parent = this.Page2;
            this.Text5.Page = this.Page2;
            this.Text5.Parent = this.PageFooter2;
            this.GroupHeader1.Page = this.Page2;
            this.GroupHeader1.Parent = this.Page2;
            this.Text6.Page = this.Page2;
            this.Text6.Parent = this.GroupHeader1;
            this.GroupHeader2.Page = this.Page2;
            this.GroupHeader2.Parent = this.Page2;
            this.RichText1.Page = this.Page2;
            this.RichText1.Parent = this.GroupHeader2;
            this.Text38.Page = this.Page2;
            this.Text38.Parent = this.GroupHeader2;
            this.Text47.Page = this.Page2;
            this.Text47.Parent = this.GroupHeader2;
            this.Text48.Page = this.Page2;
            this.Text48.Parent = this.GroupHeader2;
            this.Text51.Page = this.Page2;
            this.Text51.Parent = this.GroupHeader2;
            this.DataRptPropertyPage2.Page = this.Page2;
            this.DataRptPropertyPage2.Parent = this.Page2;
            this.HeaderRptExpenditure.Page = this.Page2;
            this.HeaderRptExpenditure.Parent = this.Page2;
            this.Text9.Page = this.Page2;
            this.Text9.Parent = this.HeaderRptExpenditure;
            // MasterComponent makes DataRptExpenditure a detail of DataRptPropertyPage2, so it is
            // rendered per row of that master band rather than once for the whole source. It is
            // the only band in this method given a master.
            this.DataRptExpenditure.MasterComponent = this.DataRptPropertyPage2;
            this.DataRptExpenditure.Page = this.Page2;
            this.DataRptExpenditure.Parent = this.Page2;
            this.Text12.Page = this.Page2;
            this.Text12.Parent = this.DataRptExpenditure;
            this.Text10.Page = this.Page2;
            this.Text10.Parent = this.DataRptExpenditure;
            this.Text11.Page = this.Page2;
            this.Text11.Parent = this.DataRptExpenditure;
            this.FooterRptExpenditure.Page = this.Page2;
            this.FooterRptExpenditure.Parent = this.Page2;
            this.Text46.Page = this.Page2;
            this.Text46.Parent = this.FooterRptExpenditure;
            this.Text13.Page = this.Page2;
            this.Text13.Parent = this.FooterRptExpenditure;
            this.Text15.Page = this.Page2;
            this.Text15.Parent = this.FooterRptExpenditure;
            this.Text14.Page = this.Page2;
            this.Text14.Parent = this.FooterRptExpenditure;
            this.Text49.Page = this.Page2;
            this.Text49.Parent = this.FooterRptExpenditure;
            this.Text50.Page = this.Page2;
            this.Text50.Parent = this.FooterRptExpenditure;
            this.HorizontalLine5.Page = this.Page2;
            this.HorizontalLine5.Parent = this.FooterRptExpenditure;
            this.GroupFooter1.Page = this.Page2;
            this.GroupFooter1.Parent = this.Page2;
            this.GroupFooter2.Page = this.Page2;
            this.GroupFooter2.Parent = this.Page2;
            // HeaderRptRentalHeader, DataRptRentalHeader and FooterRptRentalHeader form the
            // rental-header set on Page2, with twelve, sixteen and six child text boxes
            // respectively.
            this.HeaderRptRentalHeader.Page = this.Page2;
            this.HeaderRptRentalHeader.Parent = this.Page2;
            this.Text1.Page = this.Page2;
            this.Text1.Parent = this.HeaderRptRentalHeader;
            this.Text52.Page = this.Page2;
            this.Text52.Parent = this.HeaderRptRentalHeader;
            this.Text53.Page = this.Page2;
            this.Text53.Parent = this.HeaderRptRentalHeader;
            this.Text63.Page = this.Page2;
            this.Text63.Parent = this.HeaderRptRentalHeader;
            this.Text64.Page = this.Page2;
            this.Text64.Parent = this.HeaderRptRentalHeader;
            this.Text65.Page = this.Page2;
            this.Text65.Parent = this.HeaderRptRentalHeader;
            this.Text66.Page = this.Page2;
            this.Text66.Parent = this.HeaderRptRentalHeader;
            this.Text67.Page = this.Page2;
            this.Text67.Parent = this.HeaderRptRentalHeader;
            this.Text68.Page = this.Page2;
            this.Text68.Parent = this.HeaderRptRentalHeader;
            this.Text18.Page = this.Page2;
            this.Text18.Parent = this.HeaderRptRentalHeader;
            this.Text34.Page = this.Page2;
            this.Text34.Parent = this.HeaderRptRentalHeader;
            this.Text7.Page = this.Page2;
            this.Text7.Parent = this.HeaderRptRentalHeader;
            this.DataRptRentalHeader.Page = this.Page2;
            this.DataRptRentalHeader.Parent = this.Page2;
            this.Text2.Page = this.Page2;
            this.Text2.Parent = this.DataRptRentalHeader;
            this.Text3.Page = this.Page2;
            this.Text3.Parent = this.DataRptRentalHeader;
            this.Text4.Page = this.Page2;
            this.Text4.Parent = this.DataRptRentalHeader;
            this.Text16.Page = this.Page2;
            this.Text16.Parent = this.DataRptRentalHeader;
            this.Text37.Page = this.Page2;
            this.Text37.Parent = this.DataRptRentalHeader;
            this.Text39.Page = this.Page2;
            this.Text39.Parent = this.DataRptRentalHeader;
            this.Text40.Page = this.Page2;
            this.Text40.Parent = this.DataRptRentalHeader;
            this.Text41.Page = this.Page2;
            this.Text41.Parent = this.DataRptRentalHeader;
            this.Text54.Page = this.Page2;
            this.Text54.Parent = this.DataRptRentalHeader;
            this.Text55.Page = this.Page2;
            this.Text55.Parent = this.DataRptRentalHeader;
            this.Text57.Page = this.Page2;
            this.Text57.Parent = this.DataRptRentalHeader;
            this.Text58.Page = this.Page2;
            this.Text58.Parent = this.DataRptRentalHeader;
            this.Text59.Page = this.Page2;
            this.Text59.Parent = this.DataRptRentalHeader;
            this.Text60.Page = this.Page2;
            this.Text60.Parent = this.DataRptRentalHeader;
            this.Text61.Page = this.Page2;
            this.Text61.Parent = this.DataRptRentalHeader;
            this.Text62.Page = this.Page2;
            this.Text62.Parent = this.DataRptRentalHeader;
            this.FooterRptRentalHeader.Page = this.Page2;
            this.FooterRptRentalHeader.Parent = this.Page2;
            // The six children of FooterRptRentalHeader include the five boxes styled at the top
            // of this method (Text43, Text44, Text56, Text35, Text36) plus Text42.
            this.Text42.Page = this.Page2;
            this.Text42.Parent = this.FooterRptRentalHeader;
            this.Text43.Page = this.Page2;
            this.Text43.Parent = this.FooterRptRentalHeader;
            this.Text44.Page = this.Page2;
            this.Text44.Parent = this.FooterRptRentalHeader;
            this.Text56.Page = this.Page2;
            this.Text56.Parent = this.FooterRptRentalHeader;
            this.Text35.Page = this.Page2;
            this.Text35.Parent = this.FooterRptRentalHeader;
            this.Text36.Page = this.Page2;
            this.Text36.Parent = this.FooterRptRentalHeader;

            #endregion Page2

            #region DataRptProperty

            // BeginRender fires before DataRptProperty starts rendering, Rendering fires as each
            // data row is rendered, and EndRender fires after the band finishes. The handlers can
            // therefore set up state, update it per row and read it at the end. The rendering
            // engine, not this method, enforces that order.
            this.DataRptProperty.BeginRender += new System.EventHandler(this.DataRptProperty__BeginRender);
            this.DataRptProperty.EndRender += new System.EventHandler(this.DataRptProperty__EndRender);
            this.DataRptProperty.Rendering += new System.EventHandler(this.DataRptProperty__Rendering);

            #endregion DataRptProperty

            #region HK_4WordsToEnd

            // The report-level EndRender handler runs once the whole report has finished
            // rendering, after the DataRptProperty events above.
            this.EndRender += new System.EventHandler(this.HK_4WordsToEnd__EndRender);

            #endregion HK_4WordsToEnd

            #region Variables

            // The report's aggregate list holds exactly one entry, Text32_Sum, which belongs to
            // Text32 in FooterRptProperty. A new aggregate on another box would need adding to
            // this array as well.
            this.AggregateFunctions = new object[] {
            this.Text32_Sum};

            #endregion Variables

            #region PageHeader1

            // Each container is cleared before AddRange, so running this method again replaces the
            // children instead of appending duplicates. The array order becomes the collection
            // order.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8,
            this.TextInCells1,
            this.Text177,
            this.TextInCells5,
            this.Text182,
            this.TextInCells6,
            this.TextInCells7,
            this.Text199,
            this.Text202,
            this.Text21,
            this.TextInCells8,
            this.HorizontalLine33});

            #endregion PageHeader1

            #region PageFooter1

            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text45});

            #endregion PageFooter1

            #region HeaderRptProperty

            this.HeaderRptProperty.Components.Clear();
            this.HeaderRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text88,
            this.Text25,
            this.Text26});

            #endregion HeaderRptProperty

            #region DataRptProperty

            this.DataRptProperty.Components.Clear();
            // DataRptProperty holds five text boxes, six start/end point pairs and
            // HorizontalLine2. This is the same set whose Parent was set to DataRptProperty above.
            this.DataRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.HorizontalLine2});

            #endregion DataRptProperty

            #region FooterRptProperty

            this.FooterRptProperty.Components.Clear();
            this.FooterRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text33,
            this.Text17,
            this.Text19,
            this.Text20,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.HorizontalLine3,
            this.HorizontalLine4});

            #endregion FooterRptProperty

            #region Page1

            this.Page1.Components.Clear();
            // Page1 holds five bands (page header, page footer, and the property header, data and
            // footer bands) followed by nine vertical lines. The page-level line list must stay in
            // step with the Parent = Page1 assignments above.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.HeaderRptProperty,
            this.DataRptProperty,
            this.FooterRptProperty,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine12,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine6,
            this.VerticalLine7,
            this.VerticalLine8});

            #endregion Page1

            #region PageFooter2

            this.PageFooter2.Components.Clear();
            this.PageFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5});

            #endregion PageFooter2

            #region GroupHeader1

            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text6});

            #endregion GroupHeader1

            #region GroupHeader2

            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText1,
            this.Text38,
            this.Text47,
            this.Text48,
            this.Text51});

            #endregion GroupHeader2

            #region HeaderRptExpenditure

            this.HeaderRptExpenditure.Components.Clear();
            this.HeaderRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9});

            #endregion HeaderRptExpenditure

            #region DataRptExpenditure

            this.DataRptExpenditure.Components.Clear();
            // DataRptExpenditure's three text boxes print once per detail row, which in turn
            // repeats for each row of its master band.
            this.DataRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12,
            this.Text10,
            this.Text11});

            #endregion DataRptExpenditure

            #region FooterRptExpenditure

            this.FooterRptExpenditure.Components.Clear();
            this.FooterRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text46,
            this.Text13,
            this.Text15,
            this.Text14,
            this.Text49,
            this.Text50,
            this.HorizontalLine5});

            #endregion FooterRptExpenditure

            #region HeaderRptRentalHeader

            this.HeaderRptRentalHeader.Components.Clear();
            this.HeaderRptRentalHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text52,
            this.Text53,
            this.Text63,
            this.Text64,
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text68,
            this.Text18,
            this.Text34,
            this.Text7});

            #endregion HeaderRptRentalHeader

            #region DataRptRentalHeader

            this.DataRptRentalHeader.Components.Clear();
            this.DataRptRentalHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text16,
            this.Text37,
            this.Text39,
            this.Text40,
            this.Text41,
            this.Text54,
            this.Text55,
            this.Text57,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text61,
            this.Text62});

            #endregion DataRptRentalHeader

            #region FooterRptRentalHeader

            this.FooterRptRentalHeader.Components.Clear();
            this.FooterRptRentalHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text56,
            this.Text35,
            this.Text36});

            #endregion FooterRptRentalHeader

            #region Page2

            this.Page2.Components.Clear();
            // Page2 holds twelve bands in this order. DataRptPropertyPage2 comes before the
            // expenditure header, data and footer bands that depend on it as master.
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageFooter2,
            this.GroupHeader1,
            this.GroupHeader2,
            this.DataRptPropertyPage2,
            this.HeaderRptExpenditure,
            this.DataRptExpenditure,
            this.FooterRptExpenditure,
            this.GroupFooter1,
            this.GroupFooter2,
            this.HeaderRptRentalHeader,
            this.DataRptRentalHeader,
            this.FooterRptRentalHeader});

            #endregion Page2

            #region StiReport

            // Pages are cleared and refilled, so the report holds exactly Page1 followed by Page2.
            // That sequence is the order in which the pages are rendered.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1,
            this.Page2});

            #endregion StiReport

            #region StiReport.Dictionary

            // ParentRelationPropertyNExpenditure is registered in the dictionary but not created
            // in this method. RptProperty and RptExpenditure both carry TaxId and PropertyItemNo
            // columns, while DataRptExpenditure depends on DataRptPropertyPage2 as its master.
            this.Dictionary.Relations.Add(this.ParentRelationPropertyNExpenditure);

            #region DataSources

            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptRentalHeader)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSourceAmt", "TotalSourceAmt", "TotalSourceAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Source1AmtB4Exemption", "Source1AmtB4Exemption", "Source1AmtB4Exemption", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Source2AmtB4Exemption", "Source2AmtB4Exemption", "Source2AmtB4Exemption", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Source3AmtB4Exemption", "Source3AmtB4Exemption", "Source3AmtB4Exemption", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Source4AmtB4Exemption", "Source4AmtB4Exemption", "Source4AmtB4Exemption", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Exemption1Amt", "Exemption1Amt", "Exemption1Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Exemption2Amt", "Exemption2Amt", "Exemption2Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Exemption3Amt", "Exemption3Amt", "Exemption3Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Exemption4Amt", "Exemption4Amt", "Exemption4Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRentalFromPartnership", "TotalRentalFromPartnership", "TotalRentalFromPartnership", typeof(decimal), null)});
            // RptRentalHeader gets 24 columns: the identifiers are int, names and reference
            // numbers are string, and every amount is decimal. Each StiDataColumn passes the
            // source column name, the dictionary name, the alias and the .NET type. The cast to
            // StiDataSource reaches the base Columns collection; the columns are added before the
            // source is registered with DataSources.
            this.DataSources.Add(this.RptRentalHeader);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptProperty)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("SourceItemNo", "SourceItemNo", "SourceItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OwnRentalB4Exemption", "OwnRentalB4Exemption", "OwnRentalB4Exemption", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OwnExpenditureB4Exemption", "OwnExpenditureB4Exemption", "OwnExpenditureB4Exemption", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveExemption", "HaveExemption", "HaveExemption", typeof(bool), null)});
            // RptProperty has 19 columns, including RentalDate as DateTime and HaveExemption as
            // bool; the remaining columns are int, string or decimal. Its TaxId and PropertyItemNo
            // columns also appear in RptExpenditure, which the property/expenditure master-detail
            // pairing on Page2 relies on.
            this.DataSources.Add(this.RptProperty);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptExpenditure)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendItemNo", "ExpendItemNo", "ExpendItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendName", "ExpendName", "ExpendName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountInDecimal2", "TotalAmountInDecimal2", "TotalAmountInDecimal2", typeof(decimal), null)});
            // RptExpenditure has 9 columns and shares TaxId, PropertyItemNo, PartnerPercent and
            // Remark by name with RptProperty. TaxId is the one column present in all three data
            // sources.
            this.DataSources.Add(this.RptExpenditure);

            #endregion DataSources

            #endregion StiReport.Dictionary
        }

        #endregion Methods
    }
}
#endregion StiGenerateCodeSupported
