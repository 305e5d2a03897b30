/*
 * Completes setup of the Financial_Particular report object. It finishes styling the text box
 * Text169, builds a data band that prints once with zero height and then starts a new page,
 * creates the page watermark and printer settings, and names four bands for page totals. The rest
 * builds the component tree: each header, footer, group header and data band gets Page1 as both
 * page and parent, and each text box or line gets Page1 as page and its band as parent. Each band
 * placed on Page1 here whose name begins with Data, apart from DataPartNMain, gets DataPartNMain
 * as its MasterComponent, so the whole statement hangs off that one master band. Of the report's
 * fields it uses, it creates only DataBandNewPageAfter, Page1_Watermark and
 * Financial_Particular_PrinterSettings.
 */
#region StiReport.Designer generated code - do not modify
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Print;
using System.ComponentModel.Design;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Components.BarCodes;
using Stimulsoft.Report.Components.Design.RibbonForm;
using Stimulsoft.Base.Design;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.CrossTab;

#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Every field this method reads, other than the three it creates, must already hold an
		/// object, or the first property access on it throws NullReferenceException. The three
		/// created objects are each built before they are assigned onward, and that order matters:
		/// Page1.Watermark and PrinterSettings read the fields, so moving those assignments above
		/// the creation lines would hand null to the page and the report.
		/// </summary>
		public void InitializeComponent9()
		{
			// Guid and Name identify this text box. Lookups by name, such as GetComponentByName,
			// match against the Name string.
			this.Text169.Guid = "09c1a12f1d88449ab53dc50e8bbd39bd";
			this.Text169.Name = "Text169";
			// Subscribing Text169__GetValue means the value shown is supplied by that handler each
			// time the box is rendered rather than coming only from a fixed text.
			this.Text169.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text169__GetValue);
			// Typographic selects Stimulsoft's typographic mode for measuring and drawing the
			// text, instead of the Standard or Wysiwyg modes.
			this.Text169.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// StiBorder arguments in order are sides, colour, width, pen style, drop shadow,
			// shadow size, shadow brush and topmost. With sides None no edge is drawn, and the
			// width 1, shadow size 4 and black shadow brush have no visible effect while the
			// shadow flag is false.
			this.Text169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill lets whatever lies beneath the box show through it.
			this.Text169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// System.Drawing.Font built from a family and a size alone measures that size in
			// points, so this is 10-point Arial.
			this.Text169.Font = new System.Drawing.Font("Arial", 10F);
			// Null Indicator and Interaction mean no conditional indicator and no interactive
			// behaviour such as drill-down or click sorting are attached to this box.
			this.Text169.Indicator = null;
			this.Text169.Interaction = null;
			// All four margins are zero, so the text runs flush to every edge of the box's
			// rectangle.
			this.Text169.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Arguments are right-to-left, line limit, word wrap, angle, hotkey prefix and
			// trimming. Text runs left to right, wraps at the box width, is not rotated, shows an
			// ampersand literally and is not cut short with an ellipsis.
			this.Text169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// DataRptFormC gets no data relation name, so no named parent-child relation filters
			// its rows, and no interaction.
			this.DataRptFormC.DataRelationName = null;
			this.DataRptFormC.Interaction = null;
			// DataBandNewPageAfter is constructed here rather than only configured, so this line
			// has to stay ahead of every property set on it below.
			this.DataBandNewPageAfter = new Stimulsoft.Report.Components.StiDataBand();
			// RectangleD takes left, top, width and height. The band sits at 0, 73.4 in the
			// report's units, is 6.97 wide and 0 tall, so it adds no vertical space when it
			// prints.
			this.DataBandNewPageAfter.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 73.4D, 6.97D, 0D);
			// CountData 1 makes the band output one row when it is not bound to a data source. One
			// row is enough to trigger its page break once.
			this.DataBandNewPageAfter.CountData = 1;
			this.DataBandNewPageAfter.Guid = "484f6dc382894a8dae808817ac0fe375";
			this.DataBandNewPageAfter.Name = "DataBandNewPageAfter";
			// NewPageAfter starts a new page after the band is output. With height 0 and one row,
			// the band serves purely as a page break between whatever prints before and after it.
			this.DataBandNewPageAfter.NewPageAfter = true;
			// An empty Sort array applies no sort, so any rows keep their source order.
			this.DataBandNewPageAfter.Sort = new string[0];
			// Same border arguments as Text169, again with no sides drawn.
			this.DataBandNewPageAfter.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBandNewPageAfter.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataBandNewPageAfter.DataRelationName = null;
			this.DataBandNewPageAfter.Interaction = null;
			// Null ExcelSheetValue gives Page1 no expression for an Excel sheet name.
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			// StiMargins order is left, right, top, bottom. Page1 therefore has 0.65 on the left,
			// right and bottom and a smaller 0.5 at the top, in the report's units.
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65D, 0.65D, 0.5D, 0.65D);
			// The watermark is created and styled before it is attached to Page1 further down.
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// A 100-point font, ten times Text169's size, for the watermark text.
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// With Image null, the watermark can show only text, not a picture.
			this.Page1_Watermark.Image = null;
			// Color.FromArgb takes alpha first. Alpha 50 out of 255 with red, green and blue at 0
			// gives black at about 20 percent opacity (50 / 255 ≈ 0.196), so the watermark text
			// draws as a faint grey.
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			// A new StiPrinterSettings with default values. It becomes the report's
			// PrinterSettings a few lines down.
			this.Financial_Particular_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.ReportImage = null;
			// DataBandsUsedInPageTotals lists bands as name strings, not as object references.
			// Renaming one of these bands therefore needs the same change in this list, or that
			// band no longer feeds page totals.
			this.DataBandsUsedInPageTotals = new [] {
"DataPNOtherFixAsset", 
"DataPNOtherCurrentAsset", 
"DataPNOtherCurrentLiability", 
"DataPNOtherExpenditure"				};
			// Must follow the creation of Financial_Particular_PrinterSettings above; placed
			// earlier, it would assign null.
			this.PrinterSettings = this.Financial_Particular_PrinterSettings;
			// Ties Page1 to this report instance.
			this.Page1.Report = this;
			// Attaches the watermark built above. Before this line Page1_Watermark is configured
			// but not shown on any page.
			this.Page1.Watermark = this.Page1_Watermark;
			// PageHeader1 and PageFooter1 have the page itself as Parent, which makes them
			// top-level bands on Page1.
			this.PageHeader1.Page = this.Page1;
			this.PageHeader1.Parent = this.Page1;
			// Each placed component gets both Page and Parent. Page is always Page1, while Parent
			// is the band that contains it. Text72, Text73, Text292, TextPageNumber2 and
			// TextContentNumber are therefore laid out inside PageHeader1, not directly on the
			// page.
			this.Text72.Page = this.Page1;
			this.Text72.Parent = this.PageHeader1;
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.PageHeader1;
			this.Text292.Page = this.Page1;
			this.Text292.Parent = this.PageHeader1;
			this.TextPageNumber2.Page = this.Page1;
			this.TextPageNumber2.Parent = this.PageHeader1;
			this.TextContentNumber.Page = this.Page1;
			this.TextContentNumber.Parent = this.PageHeader1;
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			// PageFooter1 holds two text boxes, Text78 and Text225, and one line,
			// HorizontalLine38.
			this.Text78.Page = this.Page1;
			this.Text78.Parent = this.PageFooter1;
			this.Text225.Page = this.Page1;
			this.Text225.Parent = this.PageFooter1;
			this.HorizontalLine38.Page = this.Page1;
			this.HorizontalLine38.Parent = this.PageFooter1;
			// GroupHeaderBand1 sits directly on Page1 and holds six text boxes (Text13, Text5,
			// Text7, Text9, TextPageNumber1 and Text253) plus HorizontalLine1.
			this.GroupHeaderBand1.Page = this.Page1;
			this.GroupHeaderBand1.Parent = this.Page1;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.GroupHeaderBand1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.GroupHeaderBand1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.GroupHeaderBand1;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.GroupHeaderBand1;
			this.TextPageNumber1.Page = this.Page1;
			this.TextPageNumber1.Parent = this.GroupHeaderBand1;
			this.Text253.Page = this.Page1;
			this.Text253.Parent = this.GroupHeaderBand1;
			this.HorizontalLine1.Page = this.Page1;
			this.HorizontalLine1.Parent = this.GroupHeaderBand1;
			// GroupHeaderBand2 is also a top-level band on Page1, with four text boxes and no
			// line.
			this.GroupHeaderBand2.Page = this.Page1;
			this.GroupHeaderBand2.Parent = this.Page1;
			this.Text298.Page = this.Page1;
			this.Text298.Parent = this.GroupHeaderBand2;
			this.Text299.Page = this.Page1;
			this.Text299.Parent = this.GroupHeaderBand2;
			this.Text307.Page = this.Page1;
			this.Text307.Parent = this.GroupHeaderBand2;
			this.Text308.Page = this.Page1;
			this.Text308.Parent = this.GroupHeaderBand2;
			// DataPartNMain gets no MasterComponent, making it the root of the master-detail
			// chain. Every band below that names it as master outputs its rows again for each row
			// DataPartNMain prints.
			this.DataPartNMain.Page = this.Page1;
			this.DataPartNMain.Parent = this.Page1;
			// HeaderPartN, like the later FooterPartN and FooterPartN2, gets no MasterComponent.
			// Header and footer bands here attach through Parent alone, and only data bands take
			// part in the master link.
			this.HeaderPartN.Page = this.Page1;
			this.HeaderPartN.Parent = this.Page1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.HeaderPartN;
			// Data2 holds two text boxes, Text6 and Text8. It is the first of many two-text Data
			// bands placed ahead of the wider item bands.
			this.Data2.MasterComponent = this.DataPartNMain;
			this.Data2.Page = this.Page1;
			this.Data2.Parent = this.Page1;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.Data2;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.Data2;
			// DataPNLand sets a shape that most DataPN bands repeat: three text boxes, here
			// Text199 to Text201, followed at once by a DataBandN band holding one text and one
			// HorizontalLinePrimitive.
			this.DataPNLand.MasterComponent = this.DataPartNMain;
			this.DataPNLand.Page = this.Page1;
			this.DataPNLand.Parent = this.Page1;
			this.Text199.Page = this.Page1;
			this.Text199.Parent = this.DataPNLand;
			this.Text200.Page = this.Page1;
			this.Text200.Parent = this.DataPNLand;
			this.Text201.Page = this.Page1;
			this.Text201.Parent = this.DataPNLand;
			// DataBand13 holds Text202 and HorizontalLinePrimitive9. Its master is DataPartNMain,
			// not DataPNLand, even though it follows that band.
			this.DataBand13.MasterComponent = this.DataPartNMain;
			this.DataBand13.Page = this.Page1;
			this.DataBand13.Parent = this.Page1;
			this.Text202.Page = this.Page1;
			this.Text202.Parent = this.DataBand13;
			this.HorizontalLinePrimitive9.Page = this.Page1;
			this.HorizontalLinePrimitive9.Parent = this.DataBand13;
			// Data1 holds Text3 and Text4, the same two-text shape as Data2.
			this.Data1.MasterComponent = this.DataPartNMain;
			this.Data1.Page = this.Page1;
			this.Data1.Parent = this.Page1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.Data1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.Data1;
			// DataPNPlant and DataBand15 repeat the three-text band and text-plus-line band pair,
			// this time with HorizontalLinePrimitive10.
			this.DataPNPlant.MasterComponent = this.DataPartNMain;
			this.DataPNPlant.Page = this.Page1;
			this.DataPNPlant.Parent = this.Page1;
			this.Text203.Page = this.Page1;
			this.Text203.Parent = this.DataPNPlant;
			this.Text204.Page = this.Page1;
			this.Text204.Parent = this.DataPNPlant;
			this.Text205.Page = this.Page1;
			this.Text205.Parent = this.DataPNPlant;
			this.DataBand15.MasterComponent = this.DataPartNMain;
			this.DataBand15.Page = this.Page1;
			this.DataBand15.Parent = this.Page1;
			this.Text206.Page = this.Page1;
			this.Text206.Parent = this.DataBand15;
			this.HorizontalLinePrimitive10.Page = this.Page1;
			this.HorizontalLinePrimitive10.Parent = this.DataBand15;
			// DataPartNC holds Text2 and Text18. Component numbers do not follow layout order, so
			// find a text by its Parent assignment rather than by its number.
			this.DataPartNC.MasterComponent = this.DataPartNMain;
			this.DataPartNC.Page = this.Page1;
			this.DataPartNC.Parent = this.Page1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.DataPartNC;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.DataPartNC;
			// DataPNVehicle and DataBand17 are another three-text and text-plus-line pair, with
			// HorizontalLinePrimitive11.
			this.DataPNVehicle.MasterComponent = this.DataPartNMain;
			this.DataPNVehicle.Page = this.Page1;
			this.DataPNVehicle.Parent = this.Page1;
			this.Text207.Page = this.Page1;
			this.Text207.Parent = this.DataPNVehicle;
			this.Text208.Page = this.Page1;
			this.Text208.Parent = this.DataPNVehicle;
			this.Text210.Page = this.Page1;
			this.Text210.Parent = this.DataPNVehicle;
			this.DataBand17.MasterComponent = this.DataPartNMain;
			this.DataBand17.Page = this.Page1;
			this.DataBand17.Parent = this.Page1;
			this.Text211.Page = this.Page1;
			this.Text211.Parent = this.DataBand17;
			this.HorizontalLinePrimitive11.Page = this.Page1;
			this.HorizontalLinePrimitive11.Parent = this.DataBand17;
			// Data3 holds Text10 and Text11 ahead of the next item band.
			this.Data3.MasterComponent = this.DataPartNMain;
			this.Data3.Page = this.Page1;
			this.Data3.Parent = this.Page1;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.Data3;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.Data3;
			// DataPNOtherFixAsset breaks the pattern. It has two texts, Text55 and Text63, and is
			// followed by DataDALBEREXOtherFixAsset2, which also has two texts and no line. Its
			// name appears in DataBandsUsedInPageTotals, so the two must stay in step.
			this.DataPNOtherFixAsset.MasterComponent = this.DataPartNMain;
			this.DataPNOtherFixAsset.Page = this.Page1;
			this.DataPNOtherFixAsset.Parent = this.Page1;
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.DataPNOtherFixAsset;
			this.Text63.Page = this.Page1;
			this.Text63.Parent = this.DataPNOtherFixAsset;
			this.DataDALBEREXOtherFixAsset2.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXOtherFixAsset2.Page = this.Page1;
			this.DataDALBEREXOtherFixAsset2.Parent = this.Page1;
			this.Text64.Page = this.Page1;
			this.Text64.Parent = this.DataDALBEREXOtherFixAsset2;
			this.Text193.Page = this.Page1;
			this.Text193.Parent = this.DataDALBEREXOtherFixAsset2;
			// FooterPartN holds Text12 and HorizontalLine2 and, like HeaderPartN, has no
			// MasterComponent.
			this.FooterPartN.Page = this.Page1;
			this.FooterPartN.Parent = this.Page1;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.FooterPartN;
			this.HorizontalLine2.Page = this.Page1;
			this.HorizontalLine2.Parent = this.FooterPartN;
			this.Data4.MasterComponent = this.DataPartNMain;
			this.Data4.Page = this.Page1;
			this.Data4.Parent = this.Page1;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.Data4;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.Data4;
			// DataPartNC9 lists Text75 before Text74, another place where number order and
			// assignment order differ.
			this.DataPartNC9.MasterComponent = this.DataPartNMain;
			this.DataPartNC9.Page = this.Page1;
			this.DataPartNC9.Parent = this.Page1;
			this.Text75.Page = this.Page1;
			this.Text75.Parent = this.DataPartNC9;
			this.Text74.Page = this.Page1;
			this.Text74.Parent = this.DataPartNC9;
			// DataPartNC10 has a single child, Text16.
			this.DataPartNC10.MasterComponent = this.DataPartNMain;
			this.DataPartNC10.Page = this.Page1;
			this.DataPartNC10.Parent = this.Page1;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.DataPartNC10;
			this.Data6.MasterComponent = this.DataPartNMain;
			this.Data6.Page = this.Page1;
			this.Data6.Parent = this.Page1;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.Data6;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.Data6;
			// DataPNStock and DataBand19 follow the three-text and text-plus-line pair, with
			// HorizontalLinePrimitive12.
			this.DataPNStock.MasterComponent = this.DataPartNMain;
			this.DataPNStock.Page = this.Page1;
			this.DataPNStock.Parent = this.Page1;
			this.Text212.Page = this.Page1;
			this.Text212.Parent = this.DataPNStock;
			this.Text213.Page = this.Page1;
			this.Text213.Parent = this.DataPNStock;
			this.Text214.Page = this.Page1;
			this.Text214.Parent = this.DataPNStock;
			this.DataBand19.MasterComponent = this.DataPartNMain;
			this.DataBand19.Page = this.Page1;
			this.DataBand19.Parent = this.Page1;
			this.Text215.Page = this.Page1;
			this.Text215.Parent = this.DataBand19;
			this.HorizontalLinePrimitive12.Page = this.Page1;
			this.HorizontalLinePrimitive12.Parent = this.DataBand19;
			this.DataPartNC2.MasterComponent = this.DataPartNMain;
			this.DataPartNC2.Page = this.Page1;
			this.DataPartNC2.Parent = this.Page1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.DataPartNC2;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.DataPartNC2;
			// DataPNTradeDebtor and DataBand21 repeat the pair with HorizontalLinePrimitive13.
			this.DataPNTradeDebtor.MasterComponent = this.DataPartNMain;
			this.DataPNTradeDebtor.Page = this.Page1;
			this.DataPNTradeDebtor.Parent = this.Page1;
			this.Text216.Page = this.Page1;
			this.Text216.Parent = this.DataPNTradeDebtor;
			this.Text217.Page = this.Page1;
			this.Text217.Parent = this.DataPNTradeDebtor;
			this.Text218.Page = this.Page1;
			this.Text218.Parent = this.DataPNTradeDebtor;
			this.DataBand21.MasterComponent = this.DataPartNMain;
			this.DataBand21.Page = this.Page1;
			this.DataBand21.Parent = this.Page1;
			this.Text219.Page = this.Page1;
			this.Text219.Parent = this.DataBand21;
			this.HorizontalLinePrimitive13.Page = this.Page1;
			this.HorizontalLinePrimitive13.Parent = this.DataBand21;
			this.Data5.MasterComponent = this.DataPartNMain;
			this.Data5.Page = this.Page1;
			this.Data5.Parent = this.Page1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.Data5;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.Data5;
			// DataPNOtherDebtor and DataBand23 repeat the pair with HorizontalLinePrimitive14.
			this.DataPNOtherDebtor.MasterComponent = this.DataPartNMain;
			this.DataPNOtherDebtor.Page = this.Page1;
			this.DataPNOtherDebtor.Parent = this.Page1;
			this.Text220.Page = this.Page1;
			this.Text220.Parent = this.DataPNOtherDebtor;
			this.Text221.Page = this.Page1;
			this.Text221.Parent = this.DataPNOtherDebtor;
			this.Text222.Page = this.Page1;
			this.Text222.Parent = this.DataPNOtherDebtor;
			this.DataBand23.MasterComponent = this.DataPartNMain;
			this.DataBand23.Page = this.Page1;
			this.DataBand23.Parent = this.Page1;
			this.Text223.Page = this.Page1;
			this.Text223.Parent = this.DataBand23;
			this.HorizontalLinePrimitive14.Page = this.Page1;
			this.HorizontalLinePrimitive14.Parent = this.DataBand23;
			this.Data7.MasterComponent = this.DataPartNMain;
			this.Data7.Page = this.Page1;
			this.Data7.Parent = this.Page1;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.Data7;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.Data7;
			// DataPNCashInHand holds Text224, Text226 and Text227. Text225, the number in between,
			// belongs to PageFooter1.
			this.DataPNCashInHand.MasterComponent = this.DataPartNMain;
			this.DataPNCashInHand.Page = this.Page1;
			this.DataPNCashInHand.Parent = this.Page1;
			this.Text224.Page = this.Page1;
			this.Text224.Parent = this.DataPNCashInHand;
			this.Text226.Page = this.Page1;
			this.Text226.Parent = this.DataPNCashInHand;
			this.Text227.Page = this.Page1;
			this.Text227.Parent = this.DataPNCashInHand;
			// DataBand10 pairs with DataPNCashInHand even though DataBand9 and DataBand11 appear
			// much later, so DataBandN numbers say nothing about position.
			this.DataBand10.MasterComponent = this.DataPartNMain;
			this.DataBand10.Page = this.Page1;
			this.DataBand10.Parent = this.Page1;
			this.Text228.Page = this.Page1;
			this.Text228.Parent = this.DataBand10;
			this.HorizontalLinePrimitive15.Page = this.Page1;
			this.HorizontalLinePrimitive15.Parent = this.DataBand10;
			this.Data8.MasterComponent = this.DataPartNMain;
			this.Data8.Page = this.Page1;
			this.Data8.Parent = this.Page1;
			this.Text26.Page = this.Page1;
			this.Text26.Parent = this.Data8;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.Data8;
			// DataPNCashAtBank and DataBand12 repeat the pair with HorizontalLinePrimitive16.
			this.DataPNCashAtBank.MasterComponent = this.DataPartNMain;
			this.DataPNCashAtBank.Page = this.Page1;
			this.DataPNCashAtBank.Parent = this.Page1;
			this.Text229.Page = this.Page1;
			this.Text229.Parent = this.DataPNCashAtBank;
			this.Text230.Page = this.Page1;
			this.Text230.Parent = this.DataPNCashAtBank;
			this.Text231.Page = this.Page1;
			this.Text231.Parent = this.DataPNCashAtBank;
			this.DataBand12.MasterComponent = this.DataPartNMain;
			this.DataBand12.Page = this.Page1;
			this.DataBand12.Parent = this.Page1;
			this.Text232.Page = this.Page1;
			this.Text232.Parent = this.DataBand12;
			this.HorizontalLinePrimitive16.Page = this.Page1;
			this.HorizontalLinePrimitive16.Parent = this.DataBand12;
			this.Data9.MasterComponent = this.DataPartNMain;
			this.Data9.Page = this.Page1;
			this.Data9.Parent = this.Page1;
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.Data9;
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.Data9;
			// DataPNOtherCurrentAsset mirrors DataPNOtherFixAsset: two texts followed by a
			// two-text band without a line, here DataPartNC23. It is also named in
			// DataBandsUsedInPageTotals.
			this.DataPNOtherCurrentAsset.MasterComponent = this.DataPartNMain;
			this.DataPNOtherCurrentAsset.Page = this.Page1;
			this.DataPNOtherCurrentAsset.Parent = this.Page1;
			this.Text102.Page = this.Page1;
			this.Text102.Parent = this.DataPNOtherCurrentAsset;
			this.Text103.Page = this.Page1;
			this.Text103.Parent = this.DataPNOtherCurrentAsset;
			this.DataPartNC23.MasterComponent = this.DataPartNMain;
			this.DataPartNC23.Page = this.Page1;
			this.DataPartNC23.Parent = this.Page1;
			this.Text104.Page = this.Page1;
			this.Text104.Parent = this.DataPartNC23;
			this.Text105.Page = this.Page1;
			this.Text105.Parent = this.DataPartNC23;
			// FooterPartN2 has only Text30, with no line and no MasterComponent.
			this.FooterPartN2.Page = this.Page1;
			this.FooterPartN2.Parent = this.Page1;
			this.Text30.Page = this.Page1;
			this.Text30.Parent = this.FooterPartN2;
			// DataPartNC8, DataPartNC11 (a single text, Text31) and DataPartNC3 sit back to back
			// with no item band between them.
			this.DataPartNC8.MasterComponent = this.DataPartNMain;
			this.DataPartNC8.Page = this.Page1;
			this.DataPartNC8.Parent = this.Page1;
			this.Text76.Page = this.Page1;
			this.Text76.Parent = this.DataPartNC8;
			this.Text77.Page = this.Page1;
			this.Text77.Parent = this.DataPartNC8;
			this.DataPartNC11.MasterComponent = this.DataPartNMain;
			this.DataPartNC11.Page = this.Page1;
			this.DataPartNC11.Parent = this.Page1;
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.DataPartNC11;
			this.DataPartNC3.MasterComponent = this.DataPartNMain;
			this.DataPartNC3.Page = this.Page1;
			this.DataPartNC3.Parent = this.Page1;
			this.Text32.Page = this.Page1;
			this.Text32.Parent = this.DataPartNC3;
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.DataPartNC3;
			// DataPNLoans and DataBand14 repeat the three-text and text-plus-line pair with
			// HorizontalLinePrimitive17.
			this.DataPNLoans.MasterComponent = this.DataPartNMain;
			this.DataPNLoans.Page = this.Page1;
			this.DataPNLoans.Parent = this.Page1;
			this.Text233.Page = this.Page1;
			this.Text233.Parent = this.DataPNLoans;
			this.Text234.Page = this.Page1;
			this.Text234.Parent = this.DataPNLoans;
			this.Text235.Page = this.Page1;
			this.Text235.Parent = this.DataPNLoans;
			this.DataBand14.MasterComponent = this.DataPartNMain;
			this.DataBand14.Page = this.Page1;
			this.DataBand14.Parent = this.Page1;
			this.Text236.Page = this.Page1;
			this.Text236.Parent = this.DataBand14;
			this.HorizontalLinePrimitive17.Page = this.Page1;
			this.HorizontalLinePrimitive17.Parent = this.DataBand14;
			this.Data10.MasterComponent = this.DataPartNMain;
			this.Data10.Page = this.Page1;
			this.Data10.Parent = this.Page1;
			this.Text34.Page = this.Page1;
			this.Text34.Parent = this.Data10;
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.Data10;
			// DataPNTradeCreditor and DataBand18 repeat the pair with HorizontalLinePrimitive18.
			this.DataPNTradeCreditor.MasterComponent = this.DataPartNMain;
			this.DataPNTradeCreditor.Page = this.Page1;
			this.DataPNTradeCreditor.Parent = this.Page1;
			this.Text237.Page = this.Page1;
			this.Text237.Parent = this.DataPNTradeCreditor;
			this.Text238.Page = this.Page1;
			this.Text238.Parent = this.DataPNTradeCreditor;
			this.Text239.Page = this.Page1;
			this.Text239.Parent = this.DataPNTradeCreditor;
			this.DataBand18.MasterComponent = this.DataPartNMain;
			this.DataBand18.Page = this.Page1;
			this.DataBand18.Parent = this.Page1;
			this.Text240.Page = this.Page1;
			this.Text240.Parent = this.DataBand18;
			this.HorizontalLinePrimitive18.Page = this.Page1;
			this.HorizontalLinePrimitive18.Parent = this.DataBand18;
			this.Data11.MasterComponent = this.DataPartNMain;
			this.Data11.Page = this.Page1;
			this.Data11.Parent = this.Page1;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.Data11;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.Data11;
			// DataPNOtherCurrentLiability has the same two-text shape as the other page-total
			// bands and is followed by the two-text DataDALBEREXOtherCurrentLiability2. Its name
			// is also listed in DataBandsUsedInPageTotals.
			this.DataPNOtherCurrentLiability.MasterComponent = this.DataPartNMain;
			this.DataPNOtherCurrentLiability.Page = this.Page1;
			this.DataPNOtherCurrentLiability.Parent = this.Page1;
			this.Text300.Page = this.Page1;
			this.Text300.Parent = this.DataPNOtherCurrentLiability;
			this.Text301.Page = this.Page1;
			this.Text301.Parent = this.DataPNOtherCurrentLiability;
			this.DataDALBEREXOtherCurrentLiability2.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXOtherCurrentLiability2.Page = this.Page1;
			this.DataDALBEREXOtherCurrentLiability2.Parent = this.Page1;
			this.Text302.Page = this.Page1;
			this.Text302.Parent = this.DataDALBEREXOtherCurrentLiability2;
			this.Text303.Page = this.Page1;
			this.Text303.Parent = this.DataDALBEREXOtherCurrentLiability2;
			// Data14 has a single text, Text43.
			this.Data14.MasterComponent = this.DataPartNMain;
			this.Data14.Page = this.Page1;
			this.Data14.Parent = this.Page1;
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.Data14;
			// Data15 is the widest Data band so far: four texts, Text44 to Text47, and two lines,
			// HorizontalLine6 and HorizontalLine7.
			this.Data15.MasterComponent = this.DataPartNMain;
			this.Data15.Page = this.Page1;
			this.Data15.Parent = this.Page1;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.Data15;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.Data15;
			this.Text46.Page = this.Page1;
			this.Text46.Parent = this.Data15;
			this.Text47.Page = this.Page1;
			this.Text47.Parent = this.Data15;
			this.HorizontalLine6.Page = this.Page1;
			this.HorizontalLine6.Parent = this.Data15;
			this.HorizontalLine7.Page = this.Page1;
			this.HorizontalLine7.Parent = this.Data15;
			// DataPartNC12 holds only Text42.
			this.DataPartNC12.MasterComponent = this.DataPartNMain;
			this.DataPartNC12.Page = this.Page1;
			this.DataPartNC12.Parent = this.Page1;
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.DataPartNC12;
			this.DataPartNC4.MasterComponent = this.DataPartNMain;
			this.DataPartNC4.Page = this.Page1;
			this.DataPartNC4.Parent = this.Page1;
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.DataPartNC4;
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.DataPartNC4;
			this.Data16.MasterComponent = this.DataPartNMain;
			this.Data16.Page = this.Page1;
			this.Data16.Parent = this.Page1;
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.Data16;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.Data16;
			// DataPNBalanceBroughtForward holds Text241, Text243 and Text254. Text254 sits far
			// outside that run of numbers, so again rely on Parent rather than numbering.
			this.DataPNBalanceBroughtForward.MasterComponent = this.DataPartNMain;
			this.DataPNBalanceBroughtForward.Page = this.Page1;
			this.DataPNBalanceBroughtForward.Parent = this.Page1;
			this.Text241.Page = this.Page1;
			this.Text241.Parent = this.DataPNBalanceBroughtForward;
			this.Text243.Page = this.Page1;
			this.Text243.Parent = this.DataPNBalanceBroughtForward;
			this.Text254.Page = this.Page1;
			this.Text254.Parent = this.DataPNBalanceBroughtForward;
			this.DataBand22.MasterComponent = this.DataPartNMain;
			this.DataBand22.Page = this.Page1;
			this.DataBand22.Parent = this.Page1;
			this.Text244.Page = this.Page1;
			this.Text244.Parent = this.DataBand22;
			this.HorizontalLinePrimitive19.Page = this.Page1;
			this.HorizontalLinePrimitive19.Parent = this.DataBand22;
			this.Data30.MasterComponent = this.DataPartNMain;
			this.Data30.Page = this.Page1;
			this.Data30.Parent = this.Page1;
			this.Text109.Page = this.Page1;
			this.Text109.Parent = this.Data30;
			this.Text110.Page = this.Page1;
			this.Text110.Parent = this.Data30;
			// DataPNAdvance and DataBand25 repeat the pair with HorizontalLinePrimitive20.
			this.DataPNAdvance.MasterComponent = this.DataPartNMain;
			this.DataPNAdvance.Page = this.Page1;
			this.DataPNAdvance.Parent = this.Page1;
			this.Text245.Page = this.Page1;
			this.Text245.Parent = this.DataPNAdvance;
			this.Text246.Page = this.Page1;
			this.Text246.Parent = this.DataPNAdvance;
			this.Text247.Page = this.Page1;
			this.Text247.Parent = this.DataPNAdvance;
			this.DataBand25.MasterComponent = this.DataPartNMain;
			this.DataBand25.Page = this.Page1;
			this.DataBand25.Parent = this.Page1;
			this.Text248.Page = this.Page1;
			this.Text248.Parent = this.DataBand25;
			this.HorizontalLinePrimitive20.Page = this.Page1;
			this.HorizontalLinePrimitive20.Parent = this.DataBand25;
			// Data17 lists Text52 before Text51, and Data31 follows with Text111 and Text112.
			this.Data17.MasterComponent = this.DataPartNMain;
			this.Data17.Page = this.Page1;
			this.Data17.Parent = this.Page1;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.Data17;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.Data17;
			this.Data31.MasterComponent = this.DataPartNMain;
			this.Data31.Page = this.Page1;
			this.Data31.Parent = this.Page1;
			this.Text111.Page = this.Page1;
			this.Text111.Parent = this.Data31;
			this.Text112.Page = this.Page1;
			this.Text112.Parent = this.Data31;
			// DataPNDrawing and DataBand27 repeat the pair with HorizontalLinePrimitive21.
			this.DataPNDrawing.MasterComponent = this.DataPartNMain;
			this.DataPNDrawing.Page = this.Page1;
			this.DataPNDrawing.Parent = this.Page1;
			this.Text249.Page = this.Page1;
			this.Text249.Parent = this.DataPNDrawing;
			this.Text250.Page = this.Page1;
			this.Text250.Parent = this.DataPNDrawing;
			this.Text251.Page = this.Page1;
			this.Text251.Parent = this.DataPNDrawing;
			this.DataBand27.MasterComponent = this.DataPartNMain;
			this.DataBand27.Page = this.Page1;
			this.DataBand27.Parent = this.Page1;
			this.Text252.Page = this.Page1;
			this.Text252.Parent = this.DataBand27;
			this.HorizontalLinePrimitive21.Page = this.Page1;
			this.HorizontalLinePrimitive21.Parent = this.DataBand27;
			// Data19 mixes both kinds of child: Text57, Text119 and HorizontalLine10.
			this.Data19.MasterComponent = this.DataPartNMain;
			this.Data19.Page = this.Page1;
			this.Data19.Parent = this.Page1;
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.Data19;
			this.Text119.Page = this.Page1;
			this.Text119.Parent = this.Data19;
			this.HorizontalLine10.Page = this.Page1;
			this.HorizontalLine10.Parent = this.Data19;
			// DataPartNC13 holds one text, Text56, and two lines, HorizontalLine11 and
			// HorizontalLine12.
			this.DataPartNC13.MasterComponent = this.DataPartNMain;
			this.DataPartNC13.Page = this.Page1;
			this.DataPartNC13.Parent = this.Page1;
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.DataPartNC13;
			this.HorizontalLine11.Page = this.Page1;
			this.HorizontalLine11.Parent = this.DataPartNC13;
			this.HorizontalLine12.Page = this.Page1;
			this.HorizontalLine12.Parent = this.DataPartNC13;
			this.DataPartNC14.MasterComponent = this.DataPartNMain;
			this.DataPartNC14.Page = this.Page1;
			this.DataPartNC14.Parent = this.Page1;
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.DataPartNC14;
			this.Text91.Page = this.Page1;
			this.Text91.Parent = this.DataPartNC14;
			this.DataPartNC5.MasterComponent = this.DataPartNMain;
			this.DataPartNC5.Page = this.Page1;
			this.DataPartNC5.Parent = this.Page1;
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.DataPartNC5;
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.DataPartNC5;
			// DataPNSales and DataBand3 repeat the pair, but their line is
			// HorizontalLinePrimitive1. Primitive numbering restarts here after 9 to 21 were used
			// above.
			this.DataPNSales.MasterComponent = this.DataPartNMain;
			this.DataPNSales.Page = this.Page1;
			this.DataPNSales.Parent = this.Page1;
			this.Text101.Page = this.Page1;
			this.Text101.Parent = this.DataPNSales;
			this.Text106.Page = this.Page1;
			this.Text106.Parent = this.DataPNSales;
			this.Text107.Page = this.Page1;
			this.Text107.Parent = this.DataPNSales;
			this.DataBand3.MasterComponent = this.DataPartNMain;
			this.DataBand3.Page = this.Page1;
			this.DataBand3.Parent = this.Page1;
			this.Text108.Page = this.Page1;
			this.Text108.Parent = this.DataBand3;
			this.HorizontalLinePrimitive1.Page = this.Page1;
			this.HorizontalLinePrimitive1.Parent = this.DataBand3;
			this.Data20.MasterComponent = this.DataPartNMain;
			this.Data20.Page = this.Page1;
			this.Data20.Parent = this.Page1;
			this.Text61.Page = this.Page1;
			this.Text61.Parent = this.Data20;
			this.Text92.Page = this.Page1;
			this.Text92.Parent = this.Data20;
			// DataBand1 holds two texts and no line, unlike the other DataBandN bands, so a
			// DataBand name does not by itself mean a text-plus-line band.
			this.DataBand1.MasterComponent = this.DataPartNMain;
			this.DataBand1.Page = this.Page1;
			this.DataBand1.Parent = this.Page1;
			this.Text124.Page = this.Page1;
			this.Text124.Parent = this.DataBand1;
			this.Text125.Page = this.Page1;
			this.Text125.Parent = this.DataBand1;
			// DataPNOpeningStock and DataBand4 repeat the pair with HorizontalLinePrimitive2.
			this.DataPNOpeningStock.MasterComponent = this.DataPartNMain;
			this.DataPNOpeningStock.Page = this.Page1;
			this.DataPNOpeningStock.Parent = this.Page1;
			this.Text120.Page = this.Page1;
			this.Text120.Parent = this.DataPNOpeningStock;
			this.Text121.Page = this.Page1;
			this.Text121.Parent = this.DataPNOpeningStock;
			this.Text122.Page = this.Page1;
			this.Text122.Parent = this.DataPNOpeningStock;
			this.DataBand4.MasterComponent = this.DataPartNMain;
			this.DataBand4.Page = this.Page1;
			this.DataBand4.Parent = this.Page1;
			this.Text123.Page = this.Page1;
			this.Text123.Parent = this.DataBand4;
			this.HorizontalLinePrimitive2.Page = this.Page1;
			this.HorizontalLinePrimitive2.Parent = this.DataBand4;
			this.DataPartNC6.MasterComponent = this.DataPartNMain;
			this.DataPartNC6.Page = this.Page1;
			this.DataPartNC6.Parent = this.Page1;
			this.Text66.Page = this.Page1;
			this.Text66.Parent = this.DataPartNC6;
			this.Text71.Page = this.Page1;
			this.Text71.Parent = this.DataPartNC6;
			// DataDALBEREXCostOfProduction has three texts listed as Text68, Text67, Text70. It is
			// followed by DataPartNC7, which holds Text69 and HorizontalLine13 rather than a
			// Primitive line.
			this.DataDALBEREXCostOfProduction.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXCostOfProduction.Page = this.Page1;
			this.DataDALBEREXCostOfProduction.Parent = this.Page1;
			this.Text68.Page = this.Page1;
			this.Text68.Parent = this.DataDALBEREXCostOfProduction;
			this.Text67.Page = this.Page1;
			this.Text67.Parent = this.DataDALBEREXCostOfProduction;
			this.Text70.Page = this.Page1;
			this.Text70.Parent = this.DataDALBEREXCostOfProduction;
			this.DataPartNC7.MasterComponent = this.DataPartNMain;
			this.DataPartNC7.Page = this.Page1;
			this.DataPartNC7.Parent = this.Page1;
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.DataPartNC7;
			this.HorizontalLine13.Page = this.Page1;
			this.HorizontalLine13.Parent = this.DataPartNC7;
			this.Data23.MasterComponent = this.DataPartNMain;
			this.Data23.Page = this.Page1;
			this.Data23.Parent = this.Page1;
			this.Text79.Page = this.Page1;
			this.Text79.Parent = this.Data23;
			this.Text80.Page = this.Page1;
			this.Text80.Parent = this.Data23;
			// DataPNClosingStock and DataBand5 repeat the pair with HorizontalLinePrimitive3.
			this.DataPNClosingStock.MasterComponent = this.DataPartNMain;
			this.DataPNClosingStock.Page = this.Page1;
			this.DataPNClosingStock.Parent = this.Page1;
			this.Text126.Page = this.Page1;
			this.Text126.Parent = this.DataPNClosingStock;
			this.Text127.Page = this.Page1;
			this.Text127.Parent = this.DataPNClosingStock;
			this.Text128.Page = this.Page1;
			this.Text128.Parent = this.DataPNClosingStock;
			this.DataBand5.MasterComponent = this.DataPartNMain;
			this.DataBand5.Page = this.Page1;
			this.DataBand5.Parent = this.Page1;
			this.Text129.Page = this.Page1;
			this.Text129.Parent = this.DataBand5;
			this.HorizontalLinePrimitive3.Page = this.Page1;
			this.HorizontalLinePrimitive3.Parent = this.DataBand5;
			// DataPartNC15 holds Text81 and HorizontalLine17.
			this.DataPartNC15.MasterComponent = this.DataPartNMain;
			this.DataPartNC15.Page = this.Page1;
			this.DataPartNC15.Parent = this.Page1;
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.DataPartNC15;
			this.HorizontalLine17.Page = this.Page1;
			this.HorizontalLine17.Parent = this.DataPartNC15;
			this.Data24.MasterComponent = this.DataPartNMain;
			this.Data24.Page = this.Page1;
			this.Data24.Parent = this.Page1;
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.Data24;
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.Data24;
			// Data25 follows Data24 directly, so two two-text bands stand together here.
			this.Data25.MasterComponent = this.DataPartNMain;
			this.Data25.Page = this.Page1;
			this.Data25.Parent = this.Page1;
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.Data25;
			this.Text85.Page = this.Page1;
			this.Text85.Parent = this.Data25;
			// DataPNOtherBusIncome opens a run of five item bands whose line bands are DataBand6
			// to DataBand9 and DataBand11, with HorizontalLinePrimitive4 to
			// HorizontalLinePrimitive8.
			this.DataPNOtherBusIncome.MasterComponent = this.DataPartNMain;
			this.DataPNOtherBusIncome.Page = this.Page1;
			this.DataPNOtherBusIncome.Parent = this.Page1;
			this.Text130.Page = this.Page1;
			this.Text130.Parent = this.DataPNOtherBusIncome;
			this.Text136.Page = this.Page1;
			this.Text136.Parent = this.DataPNOtherBusIncome;
			this.Text144.Page = this.Page1;
			this.Text144.Parent = this.DataPNOtherBusIncome;
			this.DataBand6.MasterComponent = this.DataPartNMain;
			this.DataBand6.Page = this.Page1;
			this.DataBand6.Parent = this.Page1;
			this.Text145.Page = this.Page1;
			this.Text145.Parent = this.DataBand6;
			this.HorizontalLinePrimitive4.Page = this.Page1;
			this.HorizontalLinePrimitive4.Parent = this.DataBand6;
			this.Data12.MasterComponent = this.DataPartNMain;
			this.Data12.Page = this.Page1;
			this.Data12.Parent = this.Page1;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.Data12;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.Data12;
			// DataPNDividend and DataBand7 continue that run with HorizontalLinePrimitive5.
			this.DataPNDividend.MasterComponent = this.DataPartNMain;
			this.DataPNDividend.Page = this.Page1;
			this.DataPNDividend.Parent = this.Page1;
			this.Text146.Page = this.Page1;
			this.Text146.Parent = this.DataPNDividend;
			this.Text147.Page = this.Page1;
			this.Text147.Parent = this.DataPNDividend;
			this.Text148.Page = this.Page1;
			this.Text148.Parent = this.DataPNDividend;
			this.DataBand7.MasterComponent = this.DataPartNMain;
			this.DataBand7.Page = this.Page1;
			this.DataBand7.Parent = this.Page1;
			this.Text149.Page = this.Page1;
			this.Text149.Parent = this.DataBand7;
			this.HorizontalLinePrimitive5.Page = this.Page1;
			this.HorizontalLinePrimitive5.Parent = this.DataBand7;
			this.Data13.MasterComponent = this.DataPartNMain;
			this.Data13.Page = this.Page1;
			this.Data13.Parent = this.Page1;
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.Data13;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.Data13;
			// DataPNInterest and DataBand8 continue the run with HorizontalLinePrimitive6.
			this.DataPNInterest.MasterComponent = this.DataPartNMain;
			this.DataPNInterest.Page = this.Page1;
			this.DataPNInterest.Parent = this.Page1;
			this.Text186.Page = this.Page1;
			this.Text186.Parent = this.DataPNInterest;
			this.Text187.Page = this.Page1;
			this.Text187.Parent = this.DataPNInterest;
			this.Text188.Page = this.Page1;
			this.Text188.Parent = this.DataPNInterest;
			this.DataBand8.MasterComponent = this.DataPartNMain;
			this.DataBand8.Page = this.Page1;
			this.DataBand8.Parent = this.Page1;
			this.Text189.Page = this.Page1;
			this.Text189.Parent = this.DataBand8;
			this.HorizontalLinePrimitive6.Page = this.Page1;
			this.HorizontalLinePrimitive6.Parent = this.DataBand8;
			this.Data27.MasterComponent = this.DataPartNMain;
			this.Data27.Page = this.Page1;
			this.Data27.Parent = this.Page1;
			this.Text88.Page = this.Page1;
			this.Text88.Parent = this.Data27;
			this.Text89.Page = this.Page1;
			this.Text89.Parent = this.Data27;
			// DataPNRent and DataBand9 continue the run with HorizontalLinePrimitive7.
			this.DataPNRent.MasterComponent = this.DataPartNMain;
			this.DataPNRent.Page = this.Page1;
			this.DataPNRent.Parent = this.Page1;
			this.Text190.Page = this.Page1;
			this.Text190.Parent = this.DataPNRent;
			this.Text191.Page = this.Page1;
			this.Text191.Parent = this.DataPNRent;
			this.Text192.Page = this.Page1;
			this.Text192.Parent = this.DataPNRent;
			this.DataBand9.MasterComponent = this.DataPartNMain;
			this.DataBand9.Page = this.Page1;
			this.DataBand9.Parent = this.Page1;
			this.Text194.Page = this.Page1;
			this.Text194.Parent = this.DataBand9;
			this.HorizontalLinePrimitive7.Page = this.Page1;
			this.HorizontalLinePrimitive7.Parent = this.DataBand9;
			this.Data26.MasterComponent = this.DataPartNMain;
			this.Data26.Page = this.Page1;
			this.Data26.Parent = this.Page1;
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.Data26;
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.Data26;
			// DataPNOtherIncome and DataBand11 close the run with HorizontalLinePrimitive8.
			this.DataPNOtherIncome.MasterComponent = this.DataPartNMain;
			this.DataPNOtherIncome.Page = this.Page1;
			this.DataPNOtherIncome.Parent = this.Page1;
			this.Text195.Page = this.Page1;
			this.Text195.Parent = this.DataPNOtherIncome;
			this.Text196.Page = this.Page1;
			this.Text196.Parent = this.DataPNOtherIncome;
			this.Text197.Page = this.Page1;
			this.Text197.Parent = this.DataPNOtherIncome;
			this.DataBand11.MasterComponent = this.DataPartNMain;
			this.DataBand11.Page = this.Page1;
			this.DataBand11.Parent = this.Page1;
			this.Text198.Page = this.Page1;
			this.Text198.Parent = this.DataBand11;
			this.HorizontalLinePrimitive8.Page = this.Page1;
			this.HorizontalLinePrimitive8.Parent = this.DataBand11;
			// DataPartNC16 holds Text90 and HorizontalLine18.
			this.DataPartNC16.MasterComponent = this.DataPartNMain;
			this.DataPartNC16.Page = this.Page1;
			this.DataPartNC16.Parent = this.Page1;
			this.Text90.Page = this.Page1;
			this.Text90.Parent = this.DataPartNC16;
			this.HorizontalLine18.Page = this.Page1;
			this.HorizontalLine18.Parent = this.DataPartNC16;
			// DataPartNC17 and Data28 are two-text bands. Data28 is the first of the two-text
			// bands placed right before each DataDALBEREX item band that follows.
			this.DataPartNC17.MasterComponent = this.DataPartNMain;
			this.DataPartNC17.Page = this.Page1;
			this.DataPartNC17.Parent = this.Page1;
			this.Text93.Page = this.Page1;
			this.Text93.Parent = this.DataPartNC17;
			this.Text100.Page = this.Page1;
			this.Text100.Parent = this.DataPartNC17;
			this.Data28.MasterComponent = this.DataPartNMain;
			this.Data28.Page = this.Page1;
			this.Data28.Parent = this.Page1;
			this.Text94.Page = this.Page1;
			this.Text94.Parent = this.Data28;
			this.Text95.Page = this.Page1;
			this.Text95.Parent = this.Data28;
			// The DataDALBEREX* bands, such as interest, salary, rental, travel, maintenance and
			// promotion, are item bands in the expenditure part. Each is followed by a Data* band
			// that holds its subtotal and a line.
			this.DataDALBEREXInterest.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXInterest.Page = this.Page1;
			this.DataDALBEREXInterest.Parent = this.Page1;
			this.Text96.Page = this.Page1;
			this.Text96.Parent = this.DataDALBEREXInterest;
			this.Text97.Page = this.Page1;
			this.Text97.Parent = this.DataDALBEREXInterest;
			this.Text98.Page = this.Page1;
			this.Text98.Parent = this.DataDALBEREXInterest;
			// Data29 holds Text99 and HorizontalLine19. These lines are HorizontalLine components,
			// whereas the lines after the DataPN bands are HorizontalLinePrimitive ones.
			this.Data29.MasterComponent = this.DataPartNMain;
			this.Data29.Page = this.Page1;
			this.Data29.Parent = this.Page1;
			this.Text99.Page = this.Page1;
			this.Text99.Parent = this.Data29;
			this.HorizontalLine19.Page = this.Page1;
			this.HorizontalLine19.Parent = this.Data29;
			// Data34 holds Text113 and Text114 and sits right before DataDALBEREXSalary.
			this.Data34.MasterComponent = this.DataPartNMain;
			this.Data34.Page = this.Page1;
			this.Data34.Parent = this.Page1;
			this.Text113.Page = this.Page1;
			this.Text113.Parent = this.Data34;
			this.Text114.Page = this.Page1;
			this.Text114.Parent = this.Data34;
			// DataDALBEREXSalary holds Text116 to Text118, and Data35 after it holds Text115 with
			// HorizontalLine22.
			this.DataDALBEREXSalary.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXSalary.Page = this.Page1;
			this.DataDALBEREXSalary.Parent = this.Page1;
			this.Text116.Page = this.Page1;
			this.Text116.Parent = this.DataDALBEREXSalary;
			this.Text117.Page = this.Page1;
			this.Text117.Parent = this.DataDALBEREXSalary;
			this.Text118.Page = this.Page1;
			this.Text118.Parent = this.DataDALBEREXSalary;
			this.Data35.MasterComponent = this.DataPartNMain;
			this.Data35.Page = this.Page1;
			this.Data35.Parent = this.Page1;
			this.Text115.Page = this.Page1;
			this.Text115.Parent = this.Data35;
			this.HorizontalLine22.Page = this.Page1;
			this.HorizontalLine22.Parent = this.Data35;
			// Data40 comes before DataDALBEREXRental, whose three texts are Text134, Text135 and
			// Text137. Data41 follows with Text133 and HorizontalLine25.
			this.Data40.MasterComponent = this.DataPartNMain;
			this.Data40.Page = this.Page1;
			this.Data40.Parent = this.Page1;
			this.Text131.Page = this.Page1;
			this.Text131.Parent = this.Data40;
			this.Text132.Page = this.Page1;
			this.Text132.Parent = this.Data40;
			this.DataDALBEREXRental.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXRental.Page = this.Page1;
			this.DataDALBEREXRental.Parent = this.Page1;
			this.Text134.Page = this.Page1;
			this.Text134.Parent = this.DataDALBEREXRental;
			this.Text135.Page = this.Page1;
			this.Text135.Parent = this.DataDALBEREXRental;
			this.Text137.Page = this.Page1;
			this.Text137.Parent = this.DataDALBEREXRental;
			this.Data41.MasterComponent = this.DataPartNMain;
			this.Data41.Page = this.Page1;
			this.Data41.Parent = this.Page1;
			this.Text133.Page = this.Page1;
			this.Text133.Parent = this.Data41;
			this.HorizontalLine25.Page = this.Page1;
			this.HorizontalLine25.Parent = this.Data41;
			// Data22 holds Text62 and Text65.
			this.Data22.MasterComponent = this.DataPartNMain;
			this.Data22.Page = this.Page1;
			this.Data22.Parent = this.Page1;
			this.Text62.Page = this.Page1;
			this.Text62.Parent = this.Data22;
			this.Text65.Page = this.Page1;
			this.Text65.Parent = this.Data22;
			// Data53 to Data60 repeat the three-text band then text-plus-line band pair under
			// plain Data names: Data53 with Data54, Data56 with Data57 and Data59 with Data60.
			// Data55 and Data58, with two texts each, sit between the pairs.
			this.Data53.MasterComponent = this.DataPartNMain;
			this.Data53.Page = this.Page1;
			this.Data53.Parent = this.Page1;
			this.Text170.Page = this.Page1;
			this.Text170.Parent = this.Data53;
			this.Text171.Page = this.Page1;
			this.Text171.Parent = this.Data53;
			this.Text172.Page = this.Page1;
			this.Text172.Parent = this.Data53;
			this.Data54.MasterComponent = this.DataPartNMain;
			this.Data54.Page = this.Page1;
			this.Data54.Parent = this.Page1;
			this.Text173.Page = this.Page1;
			this.Text173.Parent = this.Data54;
			this.HorizontalLine33.Page = this.Page1;
			this.HorizontalLine33.Parent = this.Data54;
			this.Data55.MasterComponent = this.DataPartNMain;
			this.Data55.Page = this.Page1;
			this.Data55.Parent = this.Page1;
			this.Text174.Page = this.Page1;
			this.Text174.Parent = this.Data55;
			this.Text175.Page = this.Page1;
			this.Text175.Parent = this.Data55;
			this.Data56.MasterComponent = this.DataPartNMain;
			this.Data56.Page = this.Page1;
			this.Data56.Parent = this.Page1;
			this.Text176.Page = this.Page1;
			this.Text176.Parent = this.Data56;
			this.Text177.Page = this.Page1;
			this.Text177.Parent = this.Data56;
			this.Text178.Page = this.Page1;
			this.Text178.Parent = this.Data56;
			this.Data57.MasterComponent = this.DataPartNMain;
			this.Data57.Page = this.Page1;
			this.Data57.Parent = this.Page1;
			this.Text179.Page = this.Page1;
			this.Text179.Parent = this.Data57;
			this.HorizontalLine34.Page = this.Page1;
			this.HorizontalLine34.Parent = this.Data57;
			this.Data58.MasterComponent = this.DataPartNMain;
			this.Data58.Page = this.Page1;
			this.Data58.Parent = this.Page1;
			this.Text180.Page = this.Page1;
			this.Text180.Parent = this.Data58;
			this.Text181.Page = this.Page1;
			this.Text181.Parent = this.Data58;
			this.Data59.MasterComponent = this.DataPartNMain;
			this.Data59.Page = this.Page1;
			this.Data59.Parent = this.Page1;
			this.Text182.Page = this.Page1;
			this.Text182.Parent = this.Data59;
			this.Text183.Page = this.Page1;
			this.Text183.Parent = this.Data59;
			this.Text184.Page = this.Page1;
			this.Text184.Parent = this.Data59;
			this.Data60.MasterComponent = this.DataPartNMain;
			this.Data60.Page = this.Page1;
			this.Data60.Parent = this.Page1;
			this.Text185.Page = this.Page1;
			this.Text185.Parent = this.Data60;
			this.HorizontalLine35.Page = this.Page1;
			this.HorizontalLine35.Parent = this.Data60;
			// Data48 comes before DataDALBEREXTravel, which is followed by Data49 holding Text158
			// and HorizontalLine29.
			this.Data48.MasterComponent = this.DataPartNMain;
			this.Data48.Page = this.Page1;
			this.Data48.Parent = this.Page1;
			this.Text156.Page = this.Page1;
			this.Text156.Parent = this.Data48;
			this.Text157.Page = this.Page1;
			this.Text157.Parent = this.Data48;
			this.DataDALBEREXTravel.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXTravel.Page = this.Page1;
			this.DataDALBEREXTravel.Parent = this.Page1;
			this.Text159.Page = this.Page1;
			this.Text159.Parent = this.DataDALBEREXTravel;
			this.Text160.Page = this.Page1;
			this.Text160.Parent = this.DataDALBEREXTravel;
			this.Text161.Page = this.Page1;
			this.Text161.Parent = this.DataDALBEREXTravel;
			this.Data49.MasterComponent = this.DataPartNMain;
			this.Data49.Page = this.Page1;
			this.Data49.Parent = this.Page1;
			this.Text158.Page = this.Page1;
			this.Text158.Parent = this.Data49;
			this.HorizontalLine29.Page = this.Page1;
			this.HorizontalLine29.Parent = this.Data49;
			// Data42 comes before DataDALBEREXMaintenance, which is followed by Data43 holding
			// Text140 and HorizontalLine26.
			this.Data42.MasterComponent = this.DataPartNMain;
			this.Data42.Page = this.Page1;
			this.Data42.Parent = this.Page1;
			this.Text138.Page = this.Page1;
			this.Text138.Parent = this.Data42;
			this.Text139.Page = this.Page1;
			this.Text139.Parent = this.Data42;
			this.DataDALBEREXMaintenance.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXMaintenance.Page = this.Page1;
			this.DataDALBEREXMaintenance.Parent = this.Page1;
			this.Text141.Page = this.Page1;
			this.Text141.Parent = this.DataDALBEREXMaintenance;
			this.Text142.Page = this.Page1;
			this.Text142.Parent = this.DataDALBEREXMaintenance;
			this.Text143.Page = this.Page1;
			this.Text143.Parent = this.DataDALBEREXMaintenance;
			this.Data43.MasterComponent = this.DataPartNMain;
			this.Data43.Page = this.Page1;
			this.Data43.Parent = this.Page1;
			this.Text140.Page = this.Page1;
			this.Text140.Parent = this.Data43;
			this.HorizontalLine26.Page = this.Page1;
			this.HorizontalLine26.Parent = this.Data43;
			// Data46, with Text150 and Text151, is the two-text band placed before
			// DataDALBEREXPromotion.
			this.Data46.MasterComponent = this.DataPartNMain;
			this.Data46.Page = this.Page1;
			this.Data46.Parent = this.Page1;
			this.Text150.Page = this.Page1;
			this.Text150.Parent = this.Data46;
			this.Text151.Page = this.Page1;
			this.Text151.Parent = this.Data46;
			// DataDALBEREXPromotion repeats per master row like the other expense item bands. Its last
			// field, Text155 or later, is parented in the next initialisation step, if at all, so
			// this method ends partway through its fields.
			this.DataDALBEREXPromotion.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXPromotion.Page = this.Page1;
			this.DataDALBEREXPromotion.Parent = this.Page1;
			// As with every text above, Parent is what places Text153 and Text154 inside
			// DataDALBEREXPromotion, while Page only names Page1.
			this.Text153.Page = this.Page1;
			this.Text153.Parent = this.DataDALBEREXPromotion;
			this.Text154.Page = this.Page1;
			this.Text154.Parent = this.DataDALBEREXPromotion;
		}
    }
}
#endregion
