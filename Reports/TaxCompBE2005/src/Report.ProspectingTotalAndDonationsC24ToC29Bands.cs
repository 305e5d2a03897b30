/*
 * Sets the layout, styling and event hooks of a stack of report bands: a full-width donation line
 * and six groups labelled C24 to C29. Each group has a header band with one title text and a
 * detail data band with a narrow left cell, a wrapping description cell and an amount cell. It
 * then has a zero-height footer carrying a rule over the amount column, and a second data band on
 * RptFormBE2005 holding one cell further right. Printed text comes from GetValue handlers and
 * per-band logic from BeforePrint handlers, both wired here but run at render time.
 * DataRptFormBE20055 is only adjusted, not created, so it must exist before this runs.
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
        /// Builds and configures components purely through property assignments and event
        /// subscriptions; nothing is computed. The method dereferences DataRptFormBE20055 without
        /// creating it, so it depends on that field already holding a band. If it is called before
        /// that assignment, the first access throws a NullReferenceException and every component
        /// after that point stays unconfigured.
        /// </summary>
        public void InitializeComponent3()
        {
            // Text71 is created here but its containing band is not set in this method; its
            // rectangle below only makes sense relative to whatever band it is placed in.
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text71
            // 
            this.Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0D, 1D, 0.2D);
            this.Text71.Guid = "bc968de292d64326bf32f19f91c12ea6";
            // Right alignment keeps the digits of stacked amounts lined up on their last digit;
            // the other amount cells at X 3.96 and 4.96 use the same setting for the same reason.
            this.Text71.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text71.Name = "Text71";
            // Stimulsoft raises GetValue when the text is rendered and prints whatever the handler
            // puts in the event's value. The displayed text therefore comes from Text71__GetValue
            // rather than a static Text property, which is never assigned in this method.
            this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            this.Text71.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text71 and Text92 are the two texts in this method whose Type is set to Expression.
            // The others keep the component default, so a change of how the expression is treated
            // here does not carry over to them.
            this.Text71.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text71.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The first argument picks which sides get a border; with StiBorderSides.None no line
            // is drawn, so the black colour, width 1 and solid style that follow have no visible
            // effect unless the sides flag is changed.
            this.Text71.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // A transparent background brush lets anything drawn behind the text, such as band
            // fills, show through; every band and text in this method uses the same transparent
            // brush.
            this.Text71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text71.Font = new System.Drawing.Font("Arial", 9F);
            this.Text71.Indicator = null;
            this.Text71.Interaction = null;
            // StiMargins takes left, right, top, bottom, so this gives 2 units of padding on each
            // side horizontally and none vertically. That keeps right-aligned digits off the
            // cell's right edge while letting vertical centring use the full 0.2 height.
            this.Text71.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Attaches a number format so the value returned by GetValue is rendered through this
            // formatter rather than printed raw. Every text in this method that sets TextFormat
            // passes the same eight arguments, so all amount cells render numbers the same way;
            // changing one without the rest would make columns disagree.
            this.Text71.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // The first three flags are all false, so this amount cell does not wrap; only the
            // description cells further down set the third flag to true.
            this.Text71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine10
            // 
            this.HorizontalLine10 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // X 4.96 with width 1 spans 4.96 to 5.96, the same column as Text78, Text83, Text87,
            // Text92, Text97 and Text102. Height 0.01 keeps it a thin rule at the top of its
            // container.
            this.HorizontalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0D, 1D, 0.01D);
            this.HorizontalLine10.Color = System.Drawing.Color.Black;
            this.HorizontalLine10.Guid = "583e717239774e96a9221b32c4ea4af3";
            this.HorizontalLine10.Name = "HorizontalLine10";
            // StiCapStyle.None on both ends means the rule has plain ends; the size values of 10
            // only matter if a cap style is chosen.
            this.HorizontalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine10.Interaction = null;
            this.HorizontalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // DataRptFormBE20055
            // 
            this.DataRptFormBE20055.Guid = null;
            this.DataRptFormBE20055.Interaction = null;
            // A null MasterComponent means the band is not filtered by a master band's current row
            // and iterates its own source independently.
            this.DataRptFormBE20055.MasterComponent = null;
            // 
            // DataDonation
            // 
            this.DataDonation = new Stimulsoft.Report.Components.StiDataBand();
            // Y 19.16 is its top in the page design; the next band, HeaderDonationC24, starts at
            // 19.68, which is 0.52 lower: 0.2 for this band's height plus a 0.32 gap. The width of
            // 6.96 matches the full content width used by every band here.
            this.DataDonation.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.16D, 6.96D, 0.2D);
            // Stimulsoft raises BeforePrint each time the band is about to render an instance.
            // DataDonation_Conditions therefore runs once per row of the band's data source,
            // before its texts ask for their values.
            this.DataDonation.BeforePrint += new System.EventHandler(this.DataDonation_Conditions);
            // Binds the band to the RptFormBE2005 source, so it prints once per row of that
            // source. The same source name is used by the six second bands of the C24 to C29
            // groups, while the detail bands each use their own Donation source.
            this.DataDonation.DataSourceName = "RptFormBE2005";
            this.DataDonation.Name = "DataDonation";
            // An empty sort array means no sort columns are applied, so rows print in the order
            // the data source supplies them.
            this.DataDonation.Sort = new string[0];
            this.DataDonation.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonation.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // With BusinessObjectGuid null the band is bound only through DataSourceName; it does
            // not read from a business object.
            this.DataDonation.BusinessObjectGuid = null;
            // 
            // Text74
            // 
            this.Text74 = new Stimulsoft.Report.Components.StiText();
            // Text74 starts at 0,0 with the band's full 6.96 by 0.2 size, so it covers the whole
            // DataDonation band as a single line of text.
            this.Text74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            this.Text74.Guid = "17cc84b26350417cb62096916b573b0e";
            this.Text74.Name = "Text74";
            // The text shown is whatever Text74__GetValue supplies at render time.
            this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
            this.Text74.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text74.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text74.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // The underline style, unique to Text74 in this method, sets this line apart from the
            // plain Arial 9 group titles that follow.
            this.Text74.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.Text74.Indicator = null;
            this.Text74.Interaction = null;
            // A left margin of 8 indents this line less than the group titles, which use 16. The
            // visible hierarchy runs from this line at 8 to each C24 to C29 title at 16.
            this.Text74.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
            this.Text74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The band's own remaining properties are set after its child text is configured. The
            // order of these assignments does not affect the result, since each is a plain
            // property set.
            this.DataDonation.Guid = null;
            this.DataDonation.Interaction = null;
            this.DataDonation.MasterComponent = null;
            // 
            // HeaderDonationC24
            // 
            this.HeaderDonationC24 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Y 19.68 is 19.16 plus 0.52. Every header in the six groups is 1.88 below the
            // previous one: 19.68, 21.56, 23.44, 25.32, 27.2, 29.08.
            this.HeaderDonationC24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.68D, 6.96D, 0.2D);
            this.HeaderDonationC24.Name = "HeaderDonationC24";
            this.HeaderDonationC24.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.HeaderDonationC24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text75
            // 
            this.Text75 = new Stimulsoft.Report.Components.StiText();
            // Text75 spans the whole header band, the same full-width layout as Text74, so the
            // group title has the entire 6.96 width available.
            this.Text75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            this.Text75.Guid = "c9ce257976994760ac3a40389cde30cc";
            this.Text75.Name = "Text75";
            // Text75__GetValue supplies the title text at render time; the component has no fixed
            // text set here.
            this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
            this.Text75.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text75.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text75.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text75.Font = new System.Drawing.Font("Arial", 9F);
            this.Text75.Indicator = null;
            this.Text75.Interaction = null;
            // The left margin of 16 indents the group title further than the donation line above,
            // whose margin is 8.
            this.Text75.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The header's Guid is left null, while the headers for C25 to C29 are each given a
            // Guid string in this method.
            this.HeaderDonationC24.Guid = null;
            this.HeaderDonationC24.Interaction = null;
            // 
            // DataDonationC24
            // 
            this.DataDonationC24 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 20.2 is 19.68 plus 0.52, placing it directly under its header in the design.
            this.DataDonationC24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.2D, 6.96D, 0.2D);
            // DataDonationC24_Conditions runs before each row of this band renders, so whatever it
            // sets on the band is decided row by row.
            this.DataDonationC24.BeforePrint += new System.EventHandler(this.DataDonationC24_Conditions);
            // Reads from the DonationC24 source, one printed band per row. Each C2x detail band
            // reads a source named DonationC2x, so the groups do not share rows.
            this.DataDonationC24.DataSourceName = "DonationC24";
            this.DataDonationC24.Name = "DataDonationC24";
            this.DataDonationC24.Sort = new string[0];
            this.DataDonationC24.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC24.BusinessObjectGuid = null;
            // 
            // Text76
            // 
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the description cell become taller than its 0.2 design height when its
            // text needs more lines.
            this.Text76.CanGrow = true;
            // X 0.2 with width 3.76 ends at 3.96, exactly where the amount cell Text77 starts. The
            // narrow cell Text73 fills 0 to 0.2, so the three cells tile 0 to 4.96 without gaps or
            // overlap.
            this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0D, 3.76D, 0.2D);
            // GrowToHeight stretches this cell to the final band height, so it matches the other
            // cells in the row when some other cell grows.
            this.Text76.GrowToHeight = true;
            this.Text76.Guid = "bf509a6838d8431186e3ac1a49cffb3c";
            this.Text76.Name = "Text76";
            this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            this.Text76.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text76.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text76.Font = new System.Drawing.Font("Arial", 9F);
            this.Text76.Indicator = null;
            this.Text76.Interaction = null;
            // Margins of 4 left and right and 2 top and bottom pad the description cell. The top
            // margin of 2 matches Text77 and Text73, so the first lines of the three cells start
            // at the same offset.
            this.Text76.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The third flag is true here and false on the amount cells. Together with CanGrow,
            // this lets a long description wrap onto further lines and make the row taller.
            this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text77
            // 
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            // X 3.96 with width 1 spans 3.96 to 4.96, the amount column that HorizontalLine11
            // underlines in the footer below.
            this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            // GrowToHeight without CanGrow means the amount cell never triggers growth itself; it
            // only stretches when the description cell makes the row taller, so row cells keep
            // equal heights.
            this.Text77.GrowToHeight = true;
            this.Text77.Guid = "c28fbd79272f4daab8f3d17d8c266f22";
            this.Text77.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text77.Name = "Text77";
            // Text77__GetValue provides the amount, which is then passed through the number format
            // set just below.
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text77.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text77.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text77.Font = new System.Drawing.Font("Arial", 9F);
            this.Text77.Indicator = null;
            this.Text77.Interaction = null;
            // Margins of 2 on all sides give the amount cell the same top offset as its row
            // neighbours.
            this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Uses the same number format arguments as the other amount cells, so this column's
            // figures look the same as the totals in the second band.
            this.Text77.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text73
            // 
            this.Text73 = new Stimulsoft.Report.Components.StiText();
            // Text73 takes the first 0.2 of width, from 0 to 0.2, to the left of the description
            // cell that begins at 0.2.
            this.Text73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.2D, 0.2D);
            this.Text73.GrowToHeight = true;
            this.Text73.Guid = "84d272ad89194f27b2e480e7b894bed1";
            // Right alignment pushes this narrow cell's value against the description's left edge
            // at 0.2.
            this.Text73.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text73.Name = "Text73";
            // The value comes from Text73__GetValue; the cell has no number format, so that value
            // is printed as returned.
            this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
            this.Text73.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text73.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text73.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text73.Font = new System.Drawing.Font("Arial", 9F);
            this.Text73.Indicator = null;
            this.Text73.Interaction = null;
            // Zero side margins use the whole 0.2 width for the value; the top and bottom margins
            // of 2 match the description and amount cells so all three start on the same line.
            this.Text73.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text73.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDonationC24.Guid = null;
            this.DataDonationC24.Interaction = null;
            // With no master component this detail band is not a child of another band's rows; it
            // walks its whole DonationC24 source.
            this.DataDonationC24.MasterComponent = null;
            // 
            // FooterDonationC24
            // 
            this.FooterDonationC24 = new Stimulsoft.Report.Components.StiFooterBand();
            // Height 0 gives the footer no design height; Y 20.72 is 20.2 plus 0.52. The footer
            // serves only as a container for the rule below.
            this.FooterDonationC24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.72D, 6.96D, 0D);
            this.FooterDonationC24.Name = "FooterDonationC24";
            this.FooterDonationC24.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.FooterDonationC24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // HorizontalLine11
            // 
            this.HorizontalLine11 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // X 3.96 with width 1 lines the rule up exactly with the amount column Text77 spans,
            // so it sits under the listed amounts.
            this.HorizontalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.01D);
            this.HorizontalLine11.Color = System.Drawing.Color.Black;
            this.HorizontalLine11.Guid = "54d3abde99094c34a7413e93525798cb";
            this.HorizontalLine11.Name = "HorizontalLine11";
            this.HorizontalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine11.Interaction = null;
            // Both caps are None, as on every horizontal line here, so the rule ends square.
            this.HorizontalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterDonationC24.Guid = null;
            this.FooterDonationC24.Interaction = null;
            // 
            // DataDonationC242
            // 
            this.DataDonationC242 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 21.04 is 20.72 plus 0.32. Because the footer above has zero height, only the 0.32
            // gap separates them.
            this.DataDonationC242.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.04D, 6.96D, 0.2D);
            // DataDonationC242_Conditions runs before each instance of this band, separately from
            // the detail band's handler.
            this.DataDonationC242.BeforePrint += new System.EventHandler(this.DataDonationC242_Conditions);
            // This band reads RptFormBE2005, not DonationC24, so it prints once per row of the
            // main source rather than once per donation row.
            this.DataDonationC242.DataSourceName = "RptFormBE2005";
            this.DataDonationC242.Name = "DataDonationC242";
            this.DataDonationC242.Sort = new string[0];
            this.DataDonationC242.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC242.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC242.BusinessObjectGuid = null;
            // 
            // Text78
            // 
            this.Text78 = new Stimulsoft.Report.Components.StiText();
            // X 4.96 with width 1 puts Text78 one column right of the amount column, under the
            // span that HorizontalLine10 covers.
            this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
            this.Text78.Guid = "6f2e4df5ad27408bbfe611c3205b77f5";
            this.Text78.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text78.Name = "Text78";
            // The figure shown comes from Text78__GetValue.
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            this.Text78.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centring, with top and bottom margins of 0, places the value in the middle
            // of the 0.2 row height. The row cells of the detail bands instead use top margins of
            // 2 and top alignment.
            this.Text78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text78.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text78.Font = new System.Drawing.Font("Arial", 9F);
            this.Text78.Indicator = null;
            this.Text78.Interaction = null;
            this.Text78.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Same number format as the other amount cells, so this figure reads consistently with
            // the column above.
            this.Text78.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDonationC242.Guid = null;
            this.DataDonationC242.Interaction = null;
            this.DataDonationC242.MasterComponent = null;
            // 
            // HeaderDonationC25
            // 
            this.HeaderDonationC25 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Y 21.56 is the previous header's 19.68 plus 1.88, the height of one full group:
            // header, detail band, footer and second band with their gaps.
            this.HeaderDonationC25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.56D, 6.96D, 0.2D);
            this.HeaderDonationC25.Guid = "250a0b706a8c4ba9ab4c457c5897b5ba";
            this.HeaderDonationC25.Name = "HeaderDonationC25";
            this.HeaderDonationC25.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.HeaderDonationC25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text79
            // 
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            // Text79 covers the full header width, as Text75 does in the first group.
            this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            this.Text79.Guid = "6d8933483dc4413eaf14e895079d7c6d";
            this.Text79.Name = "Text79";
            // The title text is produced by Text79__GetValue.
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text79.Font = new System.Drawing.Font("Arial", 9F);
            this.Text79.Indicator = null;
            this.Text79.Interaction = null;
            // The indent of 16 matches the C24 title, so all group titles line up.
            this.Text79.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderDonationC25.Interaction = null;
            // 
            // DataDonationC25
            // 
            this.DataDonationC25 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 22.08 is 21.56 plus 0.52, directly under its header.
            this.DataDonationC25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.08D, 6.96D, 0.2D);
            // DataDonationC25_Conditions runs before each row of this band is rendered.
            this.DataDonationC25.BeforePrint += new System.EventHandler(this.DataDonationC25_Conditions);
            // Rows come from the DonationC25 source, separate from the C24 rows.
            this.DataDonationC25.DataSourceName = "DonationC25";
            this.DataDonationC25.Guid = "bf94008be83b4da98f8e8b040e66e648";
            this.DataDonationC25.Name = "DataDonationC25";
            this.DataDonationC25.Sort = new string[0];
            this.DataDonationC25.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC25.BusinessObjectGuid = null;
            // 
            // Text81
            // 
            this.Text81 = new Stimulsoft.Report.Components.StiText();
            // CanGrow allows the description to expand vertically when its text wraps.
            this.Text81.CanGrow = true;
            // X 0.2 plus width 3.76 again ends at 3.96, where the amount cell Text82 begins.
            this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0D, 3.76D, 0.2D);
            this.Text81.GrowToHeight = true;
            this.Text81.Guid = "3d8a652e382440eb8d5fe62e5cd718ea";
            this.Text81.Name = "Text81";
            // Description text is supplied by Text81__GetValue.
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            this.Text81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text81 also sets vertical centring, which Text76 in the C24 row does not. In a row
            // that grows taller, the two description cells may therefore place their text
            // differently.
            this.Text81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text81.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text81.Font = new System.Drawing.Font("Arial", 9F);
            this.Text81.Indicator = null;
            this.Text81.Interaction = null;
            this.Text81.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The wrap flag, the third argument, is true, as on the other description cells.
            this.Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text82
            // 
            this.Text82 = new Stimulsoft.Report.Components.StiText();
            // Text82 spans 3.96 to 4.96, under the HorizontalLine12 rule in this group's footer.
            this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            // GrowToHeight keeps the amount cell as tall as the row when the description wraps.
            this.Text82.GrowToHeight = true;
            this.Text82.Guid = "530099d8b5f44bb4b87938347c7390bf";
            this.Text82.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text82.Name = "Text82";
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text82.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text82.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text82.Font = new System.Drawing.Font("Arial", 9F);
            this.Text82.Indicator = null;
            this.Text82.Interaction = null;
            this.Text82.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Number format identical to the other amount cells.
            this.Text82.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text80
            // 
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            // Text80 occupies the narrow 0 to 0.2 column at the start of the row.
            this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.2D, 0.2D);
            this.Text80.GrowToHeight = true;
            this.Text80.Guid = "4123b489a6da4d8890eec0e296204b6a";
            this.Text80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text80.Name = "Text80";
            // Text80__GetValue provides the narrow cell's value, printed without a number format.
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text80.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text80.Font = new System.Drawing.Font("Arial", 9F);
            this.Text80.Indicator = null;
            this.Text80.Interaction = null;
            this.Text80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null DataRelationName means no parent-child relation filters this source; combined
            // with the null MasterComponent, the band prints all DonationC25 rows.
            this.DataDonationC25.DataRelationName = null;
            this.DataDonationC25.Interaction = null;
            this.DataDonationC25.MasterComponent = null;
            // 
            // FooterDonationC25
            // 
            this.FooterDonationC25 = new Stimulsoft.Report.Components.StiFooterBand();
            // Y 22.6 is 22.08 plus 0.52, with zero height as in the C24 footer.
            this.FooterDonationC25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.6D, 6.96D, 0D);
            this.FooterDonationC25.Guid = "49b225044b3f42e79ff536dbcbb4388a";
            this.FooterDonationC25.Name = "FooterDonationC25";
            this.FooterDonationC25.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.FooterDonationC25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // HorizontalLine12
            // 
            this.HorizontalLine12 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The rule spans 3.96 to 4.96, matching the amount column Text82 occupies.
            this.HorizontalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.01D);
            this.HorizontalLine12.Color = System.Drawing.Color.Black;
            this.HorizontalLine12.Guid = "a22be3bded274cdc8f844c5d18dbcf3d";
            this.HorizontalLine12.Name = "HorizontalLine12";
            this.HorizontalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine12.Interaction = null;
            this.HorizontalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterDonationC25.Interaction = null;
            // 
            // DataDonationC252
            // 
            this.DataDonationC252 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 22.92 is 22.6 plus 0.32, the gap after a zero-height footer.
            this.DataDonationC252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.92D, 6.96D, 0.2D);
            // DataDonationC252_Conditions runs before each render of this band.
            this.DataDonationC252.BeforePrint += new System.EventHandler(this.DataDonationC252_Conditions);
            // Reading RptFormBE2005 makes this band print per row of the main source, like the
            // other second bands.
            this.DataDonationC252.DataSourceName = "RptFormBE2005";
            this.DataDonationC252.Guid = "82f753ef4fde4a778da4437dee6b21a4";
            this.DataDonationC252.Name = "DataDonationC252";
            this.DataDonationC252.Sort = new string[0];
            this.DataDonationC252.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC252.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC252.BusinessObjectGuid = null;
            // 
            // Text83
            // 
            this.Text83 = new Stimulsoft.Report.Components.StiText();
            // Text83 sits at 4.96, the same column as Text78 in the C24 group, so these figures
            // stack vertically.
            this.Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
            this.Text83.Guid = "036db608630f4531965121fbc05bfc1f";
            this.Text83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text83.Name = "Text83";
            // Value supplied by Text83__GetValue at render time.
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text83.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text83.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text83.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text83.Font = new System.Drawing.Font("Arial", 9F);
            this.Text83.Indicator = null;
            this.Text83.Interaction = null;
            this.Text83.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Same number format arguments as every other formatted text here.
            this.Text83.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDonationC252.Interaction = null;
            this.DataDonationC252.MasterComponent = null;
            // 
            // HeaderDonationC26
            // 
            this.HeaderDonationC26 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Y 23.44 is 21.56 plus 1.88, keeping the fixed spacing between groups.
            this.HeaderDonationC26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 23.44D, 6.96D, 0.2D);
            this.HeaderDonationC26.Guid = "6dc8b12f48904a3bb36a6a5d8e52f5be";
            this.HeaderDonationC26.Name = "HeaderDonationC26";
            this.HeaderDonationC26.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.HeaderDonationC26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text44
            // 
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            // Text44 plays the same role as Text75 and Text79 despite its different number: a
            // full-width title across its header band.
            this.Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            this.Text44.Guid = "20a6c9e75ea44677a4821dc0a66393f7";
            this.Text44.Name = "Text44";
            // Title text comes from Text44__GetValue.
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text44.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text44.Font = new System.Drawing.Font("Arial", 9F);
            this.Text44.Indicator = null;
            this.Text44.Interaction = null;
            // The left indent of 16 keeps this title aligned with the other group titles.
            this.Text44.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderDonationC26.Interaction = null;
            // 
            // DataDonationC26
            // 
            this.DataDonationC26 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 23.96 is 23.44 plus 0.52.
            this.DataDonationC26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 23.96D, 6.96D, 0.2D);
            // DataDonationC26_Conditions runs before each row of this band.
            this.DataDonationC26.BeforePrint += new System.EventHandler(this.DataDonationC26_Conditions);
            // Rows come from DonationC26.
            this.DataDonationC26.DataSourceName = "DonationC26";
            this.DataDonationC26.Guid = "ce2b59248afb4576b4fa54e23276402a";
            this.DataDonationC26.Name = "DataDonationC26";
            this.DataDonationC26.Sort = new string[0];
            this.DataDonationC26.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC26.BusinessObjectGuid = null;
            // 
            // Text85
            // 
            this.Text85 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets this description cell increase its height when the text wraps.
            this.Text85.CanGrow = true;
            // Again 0.2 plus 3.76 ends at 3.96, the start of the amount cell.
            this.Text85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0D, 3.76D, 0.2D);
            this.Text85.GrowToHeight = true;
            this.Text85.Guid = "11e8ca3c68e14d8095a85f24f75f3069";
            this.Text85.Name = "Text85";
            // Description value from Text85__GetValue.
            this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            this.Text85.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text85.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text85.Font = new System.Drawing.Font("Arial", 9F);
            this.Text85.Indicator = null;
            this.Text85.Interaction = null;
            this.Text85.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The wrap flag is true, so long descriptions break across lines instead of being cut
            // off.
            this.Text85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text86
            // 
            this.Text86 = new Stimulsoft.Report.Components.StiText();
            // Text86 spans the amount column from 3.96 to 4.96.
            this.Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            // GrowToHeight follows the description's height so the row stays even.
            this.Text86.GrowToHeight = true;
            this.Text86.Guid = "8df86982b4c44bb5a0263520685a6dc9";
            this.Text86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text86.Name = "Text86";
            this.Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            this.Text86.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text86.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text86.Font = new System.Drawing.Font("Arial", 9F);
            this.Text86.Indicator = null;
            this.Text86.Interaction = null;
            this.Text86.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Shared number format for amounts.
            this.Text86.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text84
            // 
            this.Text84 = new Stimulsoft.Report.Components.StiText();
            // Text84 fills the narrow 0 to 0.2 column at the row start.
            this.Text84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.2D, 0.2D);
            this.Text84.GrowToHeight = true;
            this.Text84.Guid = "89ca7db3647145958483481f9c831b51";
            this.Text84.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text84.Name = "Text84";
            // Value from Text84__GetValue, printed unformatted.
            this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            this.Text84.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text84.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text84.Font = new System.Drawing.Font("Arial", 9F);
            this.Text84.Indicator = null;
            this.Text84.Interaction = null;
            this.Text84.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No data relation, so all DonationC26 rows print rather than a filtered subset.
            this.DataDonationC26.DataRelationName = null;
            this.DataDonationC26.Interaction = null;
            this.DataDonationC26.MasterComponent = null;
            // 
            // FooterDonationC26
            // 
            this.FooterDonationC26 = new Stimulsoft.Report.Components.StiFooterBand();
            // Y 24.48 is 23.96 plus 0.52; height 0 as with the other group footers.
            this.FooterDonationC26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.48D, 6.96D, 0D);
            this.FooterDonationC26.Guid = "7a7ae12dc93d43fb87308aaa3d1addb1";
            this.FooterDonationC26.Name = "FooterDonationC26";
            this.FooterDonationC26.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.FooterDonationC26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // HorizontalLine13
            // 
            this.HorizontalLine13 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The rule spans 3.96 to 4.96, matching Text86's column.
            this.HorizontalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.01D);
            this.HorizontalLine13.Color = System.Drawing.Color.Black;
            this.HorizontalLine13.Guid = "ca72ce04c8644478827148f153fdf6a3";
            this.HorizontalLine13.Name = "HorizontalLine13";
            this.HorizontalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine13.Interaction = null;
            this.HorizontalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterDonationC26.Interaction = null;
            // 
            // DataDonationC262
            // 
            this.DataDonationC262 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 24.8 is 24.48 plus 0.32.
            this.DataDonationC262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.8D, 6.96D, 0.2D);
            // DataDonationC262_Conditions runs before each instance of this band.
            this.DataDonationC262.BeforePrint += new System.EventHandler(this.DataDonationC262_Conditions);
            // Bound to RptFormBE2005, like each second band.
            this.DataDonationC262.DataSourceName = "RptFormBE2005";
            this.DataDonationC262.Guid = "bc72d20224044fd586feec1f326a16fc";
            this.DataDonationC262.Name = "DataDonationC262";
            this.DataDonationC262.Sort = new string[0];
            this.DataDonationC262.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC262.BusinessObjectGuid = null;
            // 
            // Text87
            // 
            this.Text87 = new Stimulsoft.Report.Components.StiText();
            // Text87 at 4.96 stacks under Text78 and Text83 in the same right-hand column.
            this.Text87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
            this.Text87.Guid = "cf19303fa22a480f9b09ee7e1d63e364";
            this.Text87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text87.Name = "Text87";
            // Value from Text87__GetValue.
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text87.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text87.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text87.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text87.Font = new System.Drawing.Font("Arial", 9F);
            this.Text87.Indicator = null;
            this.Text87.Interaction = null;
            this.Text87.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Uses the same number format as the other amount cells.
            this.Text87.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDonationC262.Interaction = null;
            this.DataDonationC262.MasterComponent = null;
            // 
            // HeaderDonationC27
            // 
            this.HeaderDonationC27 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Y 25.32 is 23.44 plus 1.88.
            this.HeaderDonationC27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 25.32D, 6.96D, 0.2D);
            this.HeaderDonationC27.Guid = "ebc4a5532c36420aaf45cced48e01788";
            this.HeaderDonationC27.Name = "HeaderDonationC27";
            this.HeaderDonationC27.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.HeaderDonationC27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text88
            // 
            this.Text88 = new Stimulsoft.Report.Components.StiText();
            // Text88 covers the full header width as the group title.
            this.Text88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            this.Text88.Guid = "df7c2d300d0a431ca6e04abeab18a4d7";
            this.Text88.Name = "Text88";
            // Title from Text88__GetValue.
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.Text88.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text88.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text88.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text88.Font = new System.Drawing.Font("Arial", 9F);
            this.Text88.Indicator = null;
            this.Text88.Interaction = null;
            this.Text88.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderDonationC27.Interaction = null;
            // 
            // DataDonationC27
            // 
            this.DataDonationC27 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 25.84 is 25.32 plus 0.52.
            this.DataDonationC27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 25.84D, 6.96D, 0.2D);
            // DataDonationC27_Conditions runs before each row.
            this.DataDonationC27.BeforePrint += new System.EventHandler(this.DataDonationC27_Conditions);
            // Rows come from DonationC27.
            this.DataDonationC27.DataSourceName = "DonationC27";
            this.DataDonationC27.Guid = "a178d84e51454e0eb982dc80c6acecc5";
            this.DataDonationC27.Name = "DataDonationC27";
            this.DataDonationC27.Sort = new string[0];
            this.DataDonationC27.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC27.BusinessObjectGuid = null;
            // 
            // Text90
            // 
            this.Text90 = new Stimulsoft.Report.Components.StiText();
            // CanGrow on the description cell, as in the other groups.
            this.Text90.CanGrow = true;
            // From 0.2 to 3.96, ending where Text91 begins.
            this.Text90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0D, 3.76D, 0.2D);
            this.Text90.GrowToHeight = true;
            this.Text90.Guid = "3f5ae2d50b1146db87e415f36d34886d";
            this.Text90.Name = "Text90";
            // Description value from Text90__GetValue.
            this.Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            this.Text90.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text90.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text90.Font = new System.Drawing.Font("Arial", 9F);
            this.Text90.Indicator = null;
            this.Text90.Interaction = null;
            this.Text90.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Wrapping enabled through the third flag.
            this.Text90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text91
            // 
            this.Text91 = new Stimulsoft.Report.Components.StiText();
            // Text91 spans the amount column from 3.96 to 4.96.
            this.Text91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            this.Text91.GrowToHeight = true;
            this.Text91.Guid = "ec396491efdb4a888e71e3f6b21a6075";
            this.Text91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text91.Name = "Text91";
            this.Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            this.Text91.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text91.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text91.Font = new System.Drawing.Font("Arial", 9F);
            this.Text91.Indicator = null;
            this.Text91.Interaction = null;
            this.Text91.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Shared number format.
            this.Text91.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text89
            // 
            this.Text89 = new Stimulsoft.Report.Components.StiText();
            // Text89 is the narrow 0 to 0.2 cell at the row start.
            this.Text89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.2D, 0.2D);
            this.Text89.GrowToHeight = true;
            this.Text89.Guid = "176d1421b7744b2cb34852dbb6954d15";
            this.Text89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text89.Name = "Text89";
            // Value from Text89__GetValue.
            this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            this.Text89.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text89.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text89.Font = new System.Drawing.Font("Arial", 9F);
            this.Text89.Indicator = null;
            this.Text89.Interaction = null;
            this.Text89.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No data relation; all DonationC27 rows print.
            this.DataDonationC27.DataRelationName = null;
            this.DataDonationC27.Interaction = null;
            this.DataDonationC27.MasterComponent = null;
            // 
            // Footer1
            // 
            this.Footer1 = new Stimulsoft.Report.Components.StiFooterBand();
            // Y 26.36 is 25.84 plus 0.52, placing it right after DataDonationC27. Height 0 as with
            // the other footers.
            this.Footer1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.36D, 6.96D, 0D);
            this.Footer1.Guid = "18fed591aae543a48cfba8e6241a3c37";
            this.Footer1.Name = "Footer1";
            this.Footer1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Footer1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // HorizontalLine14
            // 
            this.HorizontalLine14 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The rule spans 3.96 to 4.96, under Text91's amount column.
            this.HorizontalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.01D);
            this.HorizontalLine14.Color = System.Drawing.Color.Black;
            this.HorizontalLine14.Guid = "a3b97570876144728a20c80c32b71b23";
            this.HorizontalLine14.Name = "HorizontalLine14";
            this.HorizontalLine14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine14.Interaction = null;
            this.HorizontalLine14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Footer1.Interaction = null;
            // 
            // DataDonationC272
            // 
            this.DataDonationC272 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 26.68 is 26.36 plus 0.32.
            this.DataDonationC272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.68D, 6.96D, 0.2D);
            // DataDonationC272_Conditions runs before each instance of this band.
            this.DataDonationC272.BeforePrint += new System.EventHandler(this.DataDonationC272_Conditions);
            // Bound to RptFormBE2005.
            this.DataDonationC272.DataSourceName = "RptFormBE2005";
            this.DataDonationC272.Guid = "5a3146eecb7549a8b7d006fa3523c722";
            this.DataDonationC272.Name = "DataDonationC272";
            this.DataDonationC272.Sort = new string[0];
            this.DataDonationC272.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC272.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC272.BusinessObjectGuid = null;
            // 
            // Text92
            // 
            this.Text92 = new Stimulsoft.Report.Components.StiText();
            // Text92 at 4.96 continues the right-hand column of second-band figures.
            this.Text92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
            this.Text92.Guid = "95c33a3d46ef4662a2e95cb2da78cbcf";
            this.Text92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text92.Name = "Text92";
            // Value from Text92__GetValue.
            this.Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            this.Text92.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Like Text71, Text92 is marked as an Expression text, unlike the other second-band
            // figures Text78, Text83, Text87 and Text97.
            this.Text92.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text92.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text92.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text92.Font = new System.Drawing.Font("Arial", 9F);
            this.Text92.Indicator = null;
            this.Text92.Interaction = null;
            this.Text92.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Shared number format.
            this.Text92.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDonationC272.Interaction = null;
            this.DataDonationC272.MasterComponent = null;
            // 
            // HeaderDonationC28
            // 
            this.HeaderDonationC28 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Y 27.2 is 25.32 plus 1.88.
            this.HeaderDonationC28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.2D, 6.96D, 0.2D);
            this.HeaderDonationC28.Guid = "551a998d0f7a4d1b97179b1604c1d91a";
            this.HeaderDonationC28.Name = "HeaderDonationC28";
            this.HeaderDonationC28.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.HeaderDonationC28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text93
            // 
            this.Text93 = new Stimulsoft.Report.Components.StiText();
            // Text93 is the full-width title of this header.
            this.Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            this.Text93.Guid = "78158110bee3445ca3a88d35728f8dc0";
            this.Text93.Name = "Text93";
            // Title from Text93__GetValue.
            this.Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            this.Text93.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text93.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text93.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text93.Font = new System.Drawing.Font("Arial", 9F);
            this.Text93.Indicator = null;
            this.Text93.Interaction = null;
            // The indent of 16 matches the other titles.
            this.Text93.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderDonationC28.Interaction = null;
            // 
            // DataDonationC28
            // 
            this.DataDonationC28 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 27.72 is 27.2 plus 0.52.
            this.DataDonationC28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.72D, 6.96D, 0.2D);
            // DataDonationC28_Conditions runs before each row.
            this.DataDonationC28.BeforePrint += new System.EventHandler(this.DataDonationC28_Conditions);
            // Rows come from DonationC28.
            this.DataDonationC28.DataSourceName = "DonationC28";
            this.DataDonationC28.Guid = "518ff9f2684847f3bb75e4183ad8ebbf";
            this.DataDonationC28.Name = "DataDonationC28";
            this.DataDonationC28.Sort = new string[0];
            this.DataDonationC28.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC28.BusinessObjectGuid = null;
            // 
            // Text95
            // 
            this.Text95 = new Stimulsoft.Report.Components.StiText();
            // CanGrow on the description cell.
            this.Text95.CanGrow = true;
            // From 0.2 to 3.96, meeting Text96 at 3.96.
            this.Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0D, 3.76D, 0.2D);
            this.Text95.GrowToHeight = true;
            this.Text95.Guid = "1b62a2651d484509be2a07bc712e8344";
            this.Text95.Name = "Text95";
            // Description value from Text95__GetValue.
            this.Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            this.Text95.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text95.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text95.Font = new System.Drawing.Font("Arial", 9F);
            this.Text95.Indicator = null;
            this.Text95.Interaction = null;
            this.Text95.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Wrapping enabled.
            this.Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text96
            // 
            this.Text96 = new Stimulsoft.Report.Components.StiText();
            // Text96 spans the amount column from 3.96 to 4.96.
            this.Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            this.Text96.GrowToHeight = true;
            this.Text96.Guid = "e3c3a5b645ae4a03bb5e1c7b2fa0c731";
            this.Text96.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            this.Text96.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text96.Font = new System.Drawing.Font("Arial", 9F);
            this.Text96.Indicator = null;
            this.Text96.Interaction = null;
            this.Text96.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Shared number format.
            this.Text96.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text94
            // 
            this.Text94 = new Stimulsoft.Report.Components.StiText();
            // Text94 is the narrow 0 to 0.2 cell.
            this.Text94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.2D, 0.2D);
            this.Text94.GrowToHeight = true;
            this.Text94.Guid = "2d85f8c86772461698b54164fbe8766e";
            this.Text94.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text94.Name = "Text94";
            // Value from Text94__GetValue.
            this.Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            this.Text94.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text94.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text94.Font = new System.Drawing.Font("Arial", 9F);
            this.Text94.Indicator = null;
            this.Text94.Interaction = null;
            this.Text94.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No data relation; all DonationC28 rows print.
            this.DataDonationC28.DataRelationName = null;
            this.DataDonationC28.Interaction = null;
            this.DataDonationC28.MasterComponent = null;
            // 
            // FooterDonationC28
            // 
            this.FooterDonationC28 = new Stimulsoft.Report.Components.StiFooterBand();
            // Y 28.24 is 27.72 plus 0.52.
            this.FooterDonationC28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 28.24D, 6.96D, 0D);
            this.FooterDonationC28.Guid = "f99fdf6f4ca740fdaf6dff452f94d17d";
            this.FooterDonationC28.Name = "FooterDonationC28";
            this.FooterDonationC28.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.FooterDonationC28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // HorizontalLine15
            // 
            this.HorizontalLine15 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The rule spans 3.96 to 4.96, matching Text96.
            this.HorizontalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.01D);
            this.HorizontalLine15.Color = System.Drawing.Color.Black;
            this.HorizontalLine15.Guid = "8613c1b127934c73a4a6f36a1c3e07e9";
            this.HorizontalLine15.Name = "HorizontalLine15";
            this.HorizontalLine15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine15.Interaction = null;
            this.HorizontalLine15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterDonationC28.Interaction = null;
            // 
            // DataDonationC282
            // 
            this.DataDonationC282 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 28.56 is 28.24 plus 0.32.
            this.DataDonationC282.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 28.56D, 6.96D, 0.2D);
            // DataDonationC282_Conditions runs before each instance.
            this.DataDonationC282.BeforePrint += new System.EventHandler(this.DataDonationC282_Conditions);
            // Bound to RptFormBE2005.
            this.DataDonationC282.DataSourceName = "RptFormBE2005";
            this.DataDonationC282.Guid = "ee3a192d81aa451d86f6e575de46a10e";
            this.DataDonationC282.Name = "DataDonationC282";
            this.DataDonationC282.Sort = new string[0];
            this.DataDonationC282.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC282.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC282.BusinessObjectGuid = null;
            // 
            // Text97
            // 
            this.Text97 = new Stimulsoft.Report.Components.StiText();
            // Text97 at 4.96 in the right-hand figure column.
            this.Text97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
            this.Text97.Guid = "61c786429e4d409ba5dcc4d618681900";
            this.Text97.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text97.Name = "Text97";
            // Value from Text97__GetValue.
            this.Text97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            this.Text97.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text97.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text97.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text97.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text97.Font = new System.Drawing.Font("Arial", 9F);
            this.Text97.Indicator = null;
            this.Text97.Interaction = null;
            this.Text97.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text97.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Shared number format.
            this.Text97.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDonationC282.Interaction = null;
            this.DataDonationC282.MasterComponent = null;
            // 
            // HeaderDonationC29
            // 
            this.HeaderDonationC29 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Y 29.08 is 27.2 plus 1.88.
            this.HeaderDonationC29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 29.08D, 6.96D, 0.2D);
            this.HeaderDonationC29.Guid = "0c7ff0bc794c405f8a7175ad067a97fc";
            this.HeaderDonationC29.Name = "HeaderDonationC29";
            this.HeaderDonationC29.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.HeaderDonationC29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text98
            // 
            this.Text98 = new Stimulsoft.Report.Components.StiText();
            // Text98 is the full-width title of this header.
            this.Text98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            this.Text98.Guid = "f7b6ea180d9f4888a965df05ef7cc225";
            this.Text98.Name = "Text98";
            // Title from Text98__GetValue.
            this.Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            this.Text98.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text98.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text98.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text98.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text98.Font = new System.Drawing.Font("Arial", 9F);
            this.Text98.Indicator = null;
            this.Text98.Interaction = null;
            this.Text98.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text98.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderDonationC29.Interaction = null;
            // 
            // DataDonationC29
            // 
            this.DataDonationC29 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 29.6 is 29.08 plus 0.52.
            this.DataDonationC29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 29.6D, 6.96D, 0.2D);
            // DataDonationC29_Conditions runs before each row.
            this.DataDonationC29.BeforePrint += new System.EventHandler(this.DataDonationC29_Conditions);
            // Rows come from DonationC29.
            this.DataDonationC29.DataSourceName = "DonationC29";
            this.DataDonationC29.Guid = "5eb44af4337740a5806d2f25aa294a86";
            this.DataDonationC29.Name = "DataDonationC29";
            this.DataDonationC29.Sort = new string[0];
            this.DataDonationC29.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC29.BusinessObjectGuid = null;
            // 
            // Text100
            // 
            this.Text100 = new Stimulsoft.Report.Components.StiText();
            // CanGrow on the description cell.
            this.Text100.CanGrow = true;
            // From 0.2 to 3.96, meeting Text101.
            this.Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0D, 3.76D, 0.2D);
            this.Text100.GrowToHeight = true;
            this.Text100.Guid = "8f2ec453d14d44f7bab3b9f93bb6b88b";
            this.Text100.Name = "Text100";
            // Description from Text100__GetValue.
            this.Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            this.Text100.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text100.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text100.Font = new System.Drawing.Font("Arial", 9F);
            this.Text100.Indicator = null;
            this.Text100.Interaction = null;
            this.Text100.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text100.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Wrapping enabled.
            this.Text100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text101
            // 
            this.Text101 = new Stimulsoft.Report.Components.StiText();
            // Text101 spans the amount column from 3.96 to 4.96.
            this.Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            this.Text101.GrowToHeight = true;
            this.Text101.Guid = "119f71775a4243aab07bf24b71bd886a";
            this.Text101.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
            this.Text101.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text101.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text101.Font = new System.Drawing.Font("Arial", 9F);
            this.Text101.Indicator = null;
            this.Text101.Interaction = null;
            this.Text101.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text101.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Shared number format.
            this.Text101.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text101.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text99
            // 
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            // Text99 is the narrow 0 to 0.2 cell.
            this.Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.2D, 0.2D);
            this.Text99.GrowToHeight = true;
            this.Text99.Guid = "ff34450874234f1b83446afba6814758";
            this.Text99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text99.Name = "Text99";
            // Value from Text99__GetValue.
            this.Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text99.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text99.Font = new System.Drawing.Font("Arial", 9F);
            this.Text99.Indicator = null;
            this.Text99.Interaction = null;
            this.Text99.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No data relation; all DonationC29 rows print.
            this.DataDonationC29.DataRelationName = null;
            this.DataDonationC29.Interaction = null;
            this.DataDonationC29.MasterComponent = null;
            // 
            // FooterDonationC29
            // 
            this.FooterDonationC29 = new Stimulsoft.Report.Components.StiFooterBand();
            // Y 30.12 is 29.6 plus 0.52.
            this.FooterDonationC29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 30.12D, 6.96D, 0D);
            this.FooterDonationC29.Guid = "a461af1ebf504b53a14b8b053328109d";
            this.FooterDonationC29.Name = "FooterDonationC29";
            this.FooterDonationC29.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.FooterDonationC29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // HorizontalLine16
            // 
            this.HorizontalLine16 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The rule spans 3.96 to 4.96, matching Text101.
            this.HorizontalLine16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.01D);
            this.HorizontalLine16.Color = System.Drawing.Color.Black;
            this.HorizontalLine16.Guid = "ebec52e5cfcb40748663c491c30b5212";
            this.HorizontalLine16.Name = "HorizontalLine16";
            this.HorizontalLine16.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine16.Interaction = null;
            this.HorizontalLine16.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterDonationC29.Interaction = null;
            // 
            // DataDonationC292
            // 
            this.DataDonationC292 = new Stimulsoft.Report.Components.StiDataBand();
            // Y 30.44 is 30.12 plus 0.32, the last band position set in this method.
            this.DataDonationC292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 30.44D, 6.96D, 0.2D);
            // DataDonationC292_Conditions runs before each instance of this band.
            this.DataDonationC292.BeforePrint += new System.EventHandler(this.DataDonationC292_Conditions);
            // Bound to RptFormBE2005, like the other five second bands.
            this.DataDonationC292.DataSourceName = "RptFormBE2005";
            this.DataDonationC292.Guid = "b418aec051f5424f94ce3af0a8a1e822";
            this.DataDonationC292.Name = "DataDonationC292";
            this.DataDonationC292.Sort = new string[0];
            this.DataDonationC292.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataDonationC292.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataDonationC292.BusinessObjectGuid = null;
            // 
            // Text102
            // 
            this.Text102 = new Stimulsoft.Report.Components.StiText();
            // Text102 at 4.96 with width 1 ends the right-hand figure column begun by Text78,
            // spanning 4.96 to 5.96.
            this.Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
            this.Text102.Guid = "c5d1c6f231a446c981aa315656aefddd";
            // Right alignment matches the other figures in this column so their digits line up.
            this.Text102.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        }
    }
}
