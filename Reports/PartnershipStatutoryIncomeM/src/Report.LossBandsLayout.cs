/*
 * Builds the lower bands of Page1 of a Stimulsoft report: data bands bound to the
 * "BusinessAdjustmentLoss", "Business", "PartnershipCurrentYearLossInfo" and
 * "RptMPartnershipHeader" sources, each holding text cells and rule lines at fixed rectangles.
 * Text cells get their content at render time from GetValue handlers of this class, and most
 * amount cells also from GetExcelValue handlers for Excel export. Several bands get BeforePrint
 * condition handlers. After creating the components, the method sets the page margins, watermark
 * and printer settings, and then assigns Page and Parent for the whole page tree, from the page
 * header down to the last band. It ends by subscribing the EndRender handler and rebuilding the
 * page header's component list.
 */
namespace Reports
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Data.OleDb;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Base.Localization;
	using Stimulsoft.Base.Json;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Components.Table;
	using Stimulsoft.Report.Dashboard;
	using Stimulsoft.Report.Chart;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Elements;
	using Stimulsoft.Report.Engine;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.Components.Table.Design;
	using Stimulsoft.Report.Messages;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Gauge;
	using Stimulsoft.Report.Barcodes;
	using Stimulsoft.Report.Map;
	using Stimulsoft.Report.Chart.Geoms;
	using Stimulsoft.Report.Units;
	using Stimulsoft.Report.Components.TextFormats;
	using Stimulsoft.Base;
	using Stimulsoft.Base.Design;
	using Stimulsoft.Report.Export;
	using Stimulsoft.Base.Meters;
	using Stimulsoft.Base.Serializing;
    using Stimulsoft.Report.Components.ZReport;
    using Stimulsoft.Report.Print;
    using System.Windows.Forms;
#region StiReport Events
    public partial class Report : Stimulsoft.Report.StiReport {
    #region InitializeComponent
	/// <summary>
	/// Create all used components object and initialized its properties
	/// </summary>
    public void InitializeComponent2() {
			// DataMPartnershipStatutoryIncome3
			DataMPartnershipStatutoryIncome3.DataRelationName = null;
			// These lines finish setting up DataMPartnershipStatutoryIncome3, which this method
			// uses but does not create. The field must already hold a band when the method runs,
			// or these assignments throw a NullReferenceException. Its relation name was set to
			// null just above, and its master link to DataMPartnershipStatutoryIncome is made
			// further down with the other Page and Parent links.
			DataMPartnershipStatutoryIncome3.Guid = null;
			DataMPartnershipStatutoryIncome3.Interaction = null;
			// Data1
			Data1 = new Stimulsoft.Report.Components.StiDataBand();
			// RectangleD takes (left, top, width, height) in the report's units. Data1 is 6.89
			// wide and 0.6 tall, which holds three 0.2-high rows with tops at 0, 0.2 and 0.4:
			// Text30, then Text31 with Text32, then Text33 with Text34. Data1 ends at 6.84 + 0.6 =
			// 7.44, and Data2 starts at 7.76.
			Data1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.84, 6.89, 0.6);
			// A data band repeats its contents once for each row of the named dictionary source.
			// Data1 iterates BusinessAdjustmentLoss, as do Data3, Data4, Data5, Data7, Data9 and
			// Data10. Data2 and Data6 iterate "Business".
			Data1.DataSourceName = "BusinessAdjustmentLoss";
			Data1.Name = "Data1";
			// An empty Sort array adds no sort keys, so rows print in the order the source
			// supplies them. Every band in this method uses an empty array.
			Data1.Sort = new String[0];
			// Border sides None means no frame is drawn. The other arguments (black, size 1, solid
			// pen, no drop shadow, shadow size 4) have no effect until a side is switched on.
			// Text19, Text169 and Text8 are the components here that switch a side on.
			Data1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush leaves the band without a background fill. Every band and text
			// in this method uses one.
			Data1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data1.BusinessObjectGuid = null;
			// Text30
			Text30 = new Stimulsoft.Report.Components.StiText();
			// Text30 runs from 0 to 6.88, almost the full 6.89 band width, as a one-line heading
			// row in bold, underlined Arial 9.
			Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.88, 0.2);
			Text30.Guid = "590b2a2ffae5434d9dd74e0f0a5eb595";
			Text30.Name = "Text30";
			// The engine raises Text30__GetValue each time Data1 renders a row, and the handler's
			// result becomes the printed text. No static Text is assigned to this cell in this
			// method.
			Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			// Typographic quality is set the same way on every text component in this method, so
			// all cells are measured and drawn alike.
			Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text30.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			Text30.Indicator = null;
			Text30.Interaction = null;
			// StiMargins takes (left, right, top, bottom). All zero lets the text touch the cell
			// edges. Text19, Text228, Text168 and Text169 instead keep 4 on the left and right.
			Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiTextOptions takes (rightToLeft, lineLimit, wordWrap, angle, hotkey prefix,
			// trimming). Word wrap is off here, so a long label is not broken onto further lines.
			// The wrapping cells (Text35, Text43, Text227, Text167) pass true in the third slot
			// and also set CanGrow.
			Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text31
			Text31 = new Stimulsoft.Report.Components.StiText();
			// Text31 starts at 0.32 and is 4.64 wide, so it ends at 0.32 + 4.64 = 4.96, exactly
			// where the amount cell Text32 begins. The second row repeats this label-and-amount
			// pairing with Text33 and Text34 at top 0.4.
			Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 0.2, 4.64, 0.2);
			Text31.Guid = "c04096a2fc7b48b3b82e8658105f29be";
			Text31.Name = "Text31";
			Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Center vertical alignment places the bold label in the middle of its 0.2 row height,
			// matching the centred amount beside it.
			Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text31.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			Text31.Indicator = null;
			Text31.Interaction = null;
			Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text32
			Text32 = new Stimulsoft.Report.Components.StiText();
			// Text32 covers 4.96 to 5.92 (4.96 + 0.96) in Data1's second row. Other bands use 5.92
			// as the start of a second amount column, also 0.96 wide and ending at 6.88: Text38,
			// Text51 and Text52.
			Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0.2, 0.96, 0.2);
			// GetExcelValue supplies the value the Excel export writes for this cell, separate
			// from the GetValue text shown on the page. A change to what the cell shows may need
			// both Text32 handlers changed together.
			this.Text32.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text32__GetExcelValue);
			Text32.Guid = "11977dbdcff94d0cbf6e4b14f4bbdda5";
			// Right alignment makes digits of different lengths line up on the right edge of the
			// 0.96-wide column across rows and bands.
			Text32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text32.Name = "Text32";
			Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			Text32.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Type Expression is set on the amount cells and on Text230, Text227, Text168, Text19
			// and Text169. It is not set on the plain labels, or on Text228.
			Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text32.Font = new System.Drawing.Font("Arial", 9F);
			Text32.Indicator = null;
			Text32.Interaction = null;
			Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The number format uses zero decimal places, "." as the decimal separator, "," as the
			// group separator, groups of three, and grouping switched on. So 1234567.4 prints as
			// 1,234,567. Text34, Text38, Text45, Text42, Text228, Text36, Text40, Text51 and
			// Text52 use the same format. Text168 has no format set.
			Text32.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text33
			Text33 = new Stimulsoft.Report.Components.StiText();
			// Text33 is the third row of Data1 (top 0.4, bottom 0.6), so Data1's 0.6 height leaves
			// no spare space below it.
			Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 0.4, 4.64, 0.2);
			Text33.Guid = "85af10f26f364cba804f1e1bb232781d";
			Text33.Name = "Text33";
			Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
			Text33.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text33 uses regular Arial 9, while the label above it, Text31, is bold.
			Text33.Font = new System.Drawing.Font("Arial", 9F);
			Text33.Indicator = null;
			Text33.Interaction = null;
			Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text34
			Text34 = new Stimulsoft.Report.Components.StiText();
			// Text34 sits directly under Text32 in the 4.96 to 5.92 column and has its own
			// GetExcelValue and GetValue handlers.
			Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0.4, 0.96, 0.2);
			this.Text34.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text34__GetExcelValue);
			Text34.Guid = "0c53a7308ee54af28422773eff02f833";
			Text34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text34.Name = "Text34";
			Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text34.Font = new System.Drawing.Font("Arial", 9F);
			Text34.Indicator = null;
			Text34.Interaction = null;
			Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same zero-decimal, comma-grouped format as Text32, so the two Data1 amounts print in
			// matching style.
			Text34.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Data1.Guid = null;
			Data1.Interaction = null;
			// A null MasterComponent means Data1 is not the detail of another band; it runs over
			// its whole source on its own. Data2 to Data10 and the bands after them are also set
			// to null here.
			Data1.MasterComponent = null;
			// Data2
			Data2 = new Stimulsoft.Report.Components.StiDataBand();
			// Data2 is a single 0.2 row at 7.76 over the "Business" source, with one wrapping text
			// cell and no amount.
			Data2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.76, 6.89, 0.2);
			Data2.DataSourceName = "Business";
			Data2.Name = "Data2";
			Data2.Sort = new String[0];
			Data2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data2.BusinessObjectGuid = null;
			// Text35
			Text35 = new Stimulsoft.Report.Components.StiText();
			// With CanGrow and word wrap on (see its TextOptions), Text35 can become taller than
			// its 0.2 design height when its text needs more than one line.
			Text35.CanGrow = true;
			// Text35 starts at 0.64, deeper than the 0.32 and 0.48 indents of other labels, and
			// ends at 0.64 + 4.32 = 4.96, the left edge of the middle amount column.
			Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.64, 0, 4.32, 0.2);
			Text35.Guid = "7cf19d8c0167415791dd7cd5bf615ed1";
			Text35.Name = "Text35";
			Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
			Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text35.Font = new System.Drawing.Font("Arial", 9F);
			Text35.Indicator = null;
			Text35.Interaction = null;
			Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third argument is true, so word wrap is on for Text35. Together with CanGrow,
			// this lets long text wrap instead of staying on one line.
			Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Data2.Guid = null;
			Data2.Interaction = null;
			Data2.MasterComponent = null;
			// Data3
			Data3 = new Stimulsoft.Report.Components.StiDataBand();
			// Data3 starts at 8.28, which is 7.76 + 0.52. Each 0.2-high band from Data2 to Data10
			// is placed 0.52 below the previous one.
			Data3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.28, 6.89, 0.2);
			Data3.DataSourceName = "BusinessAdjustmentLoss";
			Data3.Guid = "7e05cbdf56894df1b08e3e51cc4a5881";
			Data3.Name = "Data3";
			Data3.Sort = new String[0];
			Data3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data3.BusinessObjectGuid = null;
			// Text38
			Text38 = new Stimulsoft.Report.Components.StiText();
			// Text38 is the only amount on Data3 and sits in the right-hand column from 5.92 to
			// 6.88. Its label Text39 ends at 4.96, so the middle column carries only
			// HorizontalLine7.
			Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.96, 0.2);
			this.Text38.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text38__GetExcelValue);
			Text38.Guid = "b59b4f629bfa44d29117e8a0bc7e16fa";
			Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text38.Name = "Text38";
			// Text38__GetValue gives the shown amount and Text38__GetExcelValue the exported one.
			// Both are attached to this cell.
			Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
			Text38.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text38.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text38.Font = new System.Drawing.Font("Arial", 9F);
			Text38.Indicator = null;
			Text38.Interaction = null;
			Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text38.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text39
			Text39 = new Stimulsoft.Report.Components.StiText();
			// Text39 runs from 0.32 to 4.96, the same span as Text31 and Text33 in Data1.
			Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 0, 4.64, 0.2);
			Text39.Guid = "fbd87507d4ad4dca8aecea29d18997d2";
			Text39.Name = "Text39";
			Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			Text39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text39.Font = new System.Drawing.Font("Arial", 9F);
			Text39.Indicator = null;
			Text39.Interaction = null;
			Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// HorizontalLine7
			HorizontalLine7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// HorizontalLine7 is a rule 0.96 wide from 4.96 to 5.92 at Data3's top edge (y 0). It
			// is the same span as Text32 and Text34 in Data1.
			HorizontalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 0.96, 0.01);
			HorizontalLine7.Color = System.Drawing.Color.Black;
			HorizontalLine7.Guid = "8d0bc3418e5c4b48a050f5e9052c2a52";
			HorizontalLine7.Name = "HorizontalLine7";
			// Both caps use style None, so the rule gets no end markers. The width and height of
			// 10 have no visible shape to size.
			HorizontalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine7.Interaction = null;
			HorizontalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			Data3.Interaction = null;
			Data3.MasterComponent = null;
			// Data4
			Data4 = new Stimulsoft.Report.Components.StiDataBand();
			Data4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.8, 6.89, 0.2);
			// BeforePrint runs Data4_Conditions before each Data4 row is output, giving it a
			// chance to adjust the band for that row. Data5, Data6, Data7, Data9 and
			// DataRptGainHeader are hooked the same way; Data1, Data2, Data3 and Data10 are not.
			this.Data4.BeforePrint += new System.EventHandler(this.Data4_Conditions);
			Data4.DataSourceName = "BusinessAdjustmentLoss";
			Data4.Guid = "782604eeab984179b8e6f681f5c96b4a";
			Data4.Name = "Data4";
			Data4.Sort = new String[0];
			Data4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data4.BusinessObjectGuid = null;
			// Text37
			Text37 = new Stimulsoft.Report.Components.StiText();
			// Text37 runs from 0.32 to 6.88 (0.32 + 6.56), across both amount columns, as a bold
			// one-line heading with no amount beside it.
			Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 0, 6.56, 0.2);
			Text37.Guid = "f6677417f65646f5afb3a6ee86dc3344";
			Text37.Name = "Text37";
			Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			Text37.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			Text37.Indicator = null;
			Text37.Interaction = null;
			Text37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Data4.Interaction = null;
			Data4.MasterComponent = null;
			// Data5
			Data5 = new Stimulsoft.Report.Components.StiDataBand();
			Data5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.32, 6.89, 0.2);
			this.Data5.BeforePrint += new System.EventHandler(this.Data5_Conditions);
			Data5.DataSourceName = "BusinessAdjustmentLoss";
			Data5.Guid = "c46b6f744b7c4b91835f675b93bdb49a";
			Data5.Name = "Data5";
			Data5.Sort = new String[0];
			Data5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data5.BusinessObjectGuid = null;
			// Text41
			Text41 = new Stimulsoft.Report.Components.StiText();
			// Text41 starts one step further in, at 0.48, and runs to 6.88 (0.48 + 6.4). It is the
			// underlined sub-heading band just below Data4.
			Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 6.4, 0.2);
			Text41.Guid = "af1affefb90b4cd08fb7e8b92ed08862";
			Text41.Name = "Text41";
			Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			Text41.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Underline only, not bold. This differs from Text37's bold heading and Text30's
			// bold-and-underlined heading.
			Text41.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
			Text41.Indicator = null;
			Text41.Interaction = null;
			Text41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Data5.Interaction = null;
			Data5.MasterComponent = null;
			// Data6
			Data6 = new Stimulsoft.Report.Components.StiDataBand();
			// Data6 iterates "Business" like Data2, but unlike Data2 it has a BeforePrint handler,
			// Data6_Conditions.
			Data6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.84, 6.89, 0.2);
			this.Data6.BeforePrint += new System.EventHandler(this.Data6_Conditions);
			Data6.DataSourceName = "Business";
			Data6.Guid = "ba87a060608c4c8e8fc99c2a895019d1";
			Data6.Name = "Data6";
			Data6.Sort = new String[0];
			Data6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data6.BusinessObjectGuid = null;
			// Text43
			Text43 = new Stimulsoft.Report.Components.StiText();
			// Text43 can grow with wrapped text (see its TextOptions) because long entries would
			// not fit on one line of its 3.56 width.
			Text43.CanGrow = true;
			// Text43 covers 0.48 to 4.04 (0.48 + 3.56), ending exactly where the amount Text45
			// starts.
			Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 3.56, 0.2);
			Text43.Guid = "69ec42d207754762a06ccd8a51bf4b1e";
			Text43.Name = "Text43";
			Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			Text43.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text43.Font = new System.Drawing.Font("Arial", 9F);
			Text43.Indicator = null;
			Text43.Interaction = null;
			// The right margin of 8 keeps wrapped Text43 text back from its right edge at 4.04,
			// where Text45's amount begins. Left, top and bottom stay zero.
			Text43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 0, 0);
			Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text45
			Text45 = new Stimulsoft.Report.Components.StiText();
			// Text45 uses a third amount column, from 4.04 to 4.96 (width 0.92), left of the 4.96
			// to 5.92 and 5.92 to 6.88 columns. Text19, Text228 and Text169 use the same column.
			Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0, 0.92, 0.2);
			this.Text45.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text45__GetExcelValue);
			Text45.Guid = "de8591c844e745f6933af4d2b32219b2";
			Text45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text45.Name = "Text45";
			Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			Text45.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text45.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text45.Font = new System.Drawing.Font("Arial", 9F);
			Text45.Indicator = null;
			Text45.Interaction = null;
			Text45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text45.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Data6.Interaction = null;
			Data6.MasterComponent = null;
			// Data7
			Data7 = new Stimulsoft.Report.Components.StiDataBand();
			// Data7 iterates BusinessAdjustmentLoss with Data7_Conditions on BeforePrint and holds
			// one amount and one ruled, handler-less cell.
			Data7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.36, 6.89, 0.2);
			this.Data7.BeforePrint += new System.EventHandler(this.Data7_Conditions);
			Data7.DataSourceName = "BusinessAdjustmentLoss";
			Data7.Guid = "a2d6ff2d236c44ce86d99dc39841a754";
			Data7.Name = "Data7";
			Data7.Sort = new String[0];
			Data7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data7.BusinessObjectGuid = null;
			// Text42
			Text42 = new Stimulsoft.Report.Components.StiText();
			// Text42 prints in the 4.96 to 5.92 column. Text19 fills the column to its left.
			Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 0.96, 0.2);
			this.Text42.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text42__GetExcelValue);
			Text42.Guid = "45139f74e68848cd9ce898f78f04a8d0";
			Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text42.Name = "Text42";
			Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text42.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text42.Font = new System.Drawing.Font("Arial", 9F);
			Text42.Indicator = null;
			Text42.Interaction = null;
			Text42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text19
			Text19 = new Stimulsoft.Report.Components.StiText();
			Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0, 0.92, 0.2);
			// Text19 has no GetValue or GetExcelValue handler attached. Its job on this band comes
			// from its top border, a rule across the 4.04 to 4.96 column that Text45 uses in
			// Data6.
			Text19.Guid = "090dc9091a584073ac165a3fb695f905";
			Text19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text19.Name = "Text19";
			Text19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only the Top side is enabled on this border, drawing a solid 1-wide black line along
			// the cell's upper edge.
			Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text19.Font = new System.Drawing.Font("Arial", 9F);
			Text19.Indicator = null;
			Text19.Interaction = null;
			// Left and right margins of 4 keep the cell content 4 units inside its edges.
			Text19.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Data7.Interaction = null;
			Data7.MasterComponent = null;
			// HeaderPartnershipCurrentYearLossInfo
			HeaderPartnershipCurrentYearLossInfo = new Stimulsoft.Report.Components.StiHeaderBand();
			// A header band prints before the rows of the data band that follows it. This one sits
			// at 10.88, directly above DataPartnershipCurrentYearLossInfo at 11.4, and
			// FooterPartnershipCurrentYearLossInfo at 11.92 closes that group.
			HeaderPartnershipCurrentYearLossInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.88, 6.89, 0.2);
			HeaderPartnershipCurrentYearLossInfo.Guid = "81ec29f3ebd04676a262fa7578cc963b";
			HeaderPartnershipCurrentYearLossInfo.Name = "HeaderPartnershipCurrentYearLossInfo";
			HeaderPartnershipCurrentYearLossInfo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			HeaderPartnershipCurrentYearLossInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text230
			Text230 = new Stimulsoft.Report.Components.StiText();
			// Text230 spans the full 6.88 width as a single underlined heading line for the
			// PartnershipCurrentYearLossInfo rows.
			Text230.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.88, 0.2);
			Text230.Guid = "d0889a2744e64aa0936d14945bbefc64";
			Text230.Name = "Text230";
			Text230.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text230__GetValue);
			Text230.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text230.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text230.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text230.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text230.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text230.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
			Text230.Indicator = null;
			Text230.Interaction = null;
			// A left margin of 48 indents the heading text inside a cell that itself starts at 0,
			// instead of moving the cell.
			Text230.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
			Text230.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text230.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			HeaderPartnershipCurrentYearLossInfo.Interaction = null;
			// DataPartnershipCurrentYearLossInfo
			DataPartnershipCurrentYearLossInfo = new Stimulsoft.Report.Components.StiDataBand();
			DataPartnershipCurrentYearLossInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.4, 6.89, 0.2);
			// This band repeats once for each row of the PartnershipCurrentYearLossInfo source.
			// Its header and footer bands print once around those rows.
			DataPartnershipCurrentYearLossInfo.DataSourceName = "PartnershipCurrentYearLossInfo";
			DataPartnershipCurrentYearLossInfo.Guid = "f878203e60e84b1bb41ec99f7f17b94f";
			DataPartnershipCurrentYearLossInfo.Name = "DataPartnershipCurrentYearLossInfo";
			DataPartnershipCurrentYearLossInfo.Sort = new String[0];
			DataPartnershipCurrentYearLossInfo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			DataPartnershipCurrentYearLossInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataPartnershipCurrentYearLossInfo.BusinessObjectGuid = null;
			// Text227
			Text227 = new Stimulsoft.Report.Components.StiText();
			// CanGrow with word wrap lets Text227 take as many lines as its text needs.
			Text227.CanGrow = true;
			// Text227 covers 0.48 to 3.84 (0.48 + 3.36), leaving a gap of 0.2 before the amount
			// Text228 at 4.04. Elsewhere a label and its amount meet edge to edge.
			Text227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 3.36, 0.2);
			// GrowToHeight stretches Text227 to the band's final height, so the label cell fills
			// the whole row once the band has been sized.
			Text227.GrowToHeight = true;
			Text227.Guid = "59e867f02d9b47f7911579140cf40b3a";
			Text227.Name = "Text227";
			Text227.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text227__GetValue);
			Text227.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text227.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text227.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text227.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text227.Font = new System.Drawing.Font("Arial", 9F);
			Text227.Indicator = null;
			Text227.Interaction = null;
			// A right margin of 4 keeps wrapped label text 4 units away from the cell's right
			// edge.
			Text227.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			Text227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text228
			Text228 = new Stimulsoft.Report.Components.StiText();
			// Text228 is the per-row amount in the 4.04 to 4.96 column. Unlike the other amount
			// cells, it has no GetExcelValue handler, no Type and no vertical alignment set.
			Text228.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0, 0.92, 0.2);
			Text228.Guid = "a04dbd68022b4983a9534de4fc7f7575";
			Text228.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text228.Name = "Text228";
			Text228.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text228__GetValue);
			Text228.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text228.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text228.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text228.Font = new System.Drawing.Font("Arial", 9F);
			Text228.Indicator = null;
			Text228.Interaction = null;
			Text228.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text228.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same zero-decimal, comma-grouped format as the other amounts, so a row value of
			// 25000 prints as 25,000.
			Text228.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text228.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			DataPartnershipCurrentYearLossInfo.Interaction = null;
			DataPartnershipCurrentYearLossInfo.MasterComponent = null;
			// FooterPartnershipCurrentYearLossInfo
			FooterPartnershipCurrentYearLossInfo = new Stimulsoft.Report.Components.StiFooterBand();
			// The footer band prints after the last PartnershipCurrentYearLossInfo row, one 0.2
			// row at 11.92.
			FooterPartnershipCurrentYearLossInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.92, 6.89, 0.2);
			FooterPartnershipCurrentYearLossInfo.Guid = "5fb29046ed4d4156a08afca4ed8d2d87";
			FooterPartnershipCurrentYearLossInfo.Name = "FooterPartnershipCurrentYearLossInfo";
			FooterPartnershipCurrentYearLossInfo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			FooterPartnershipCurrentYearLossInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text168
			Text168 = new Stimulsoft.Report.Components.StiText();
			// Text168 sits in the 4.96 to 5.92 column, one column right of the per-row amounts in
			// Text228. No TextFormat is set on it, so the comma grouping used on Text228 does not
			// apply to this cell.
			Text168.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 0.96, 0.2);
			Text168.Guid = "79389b02881c4e58a7b8c4665825f030";
			Text168.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text168.Name = "Text168";
			// Text168__GetValue computes the footer value once when the footer prints, not once
			// per row.
			Text168.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text168__GetValue);
			Text168.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text168.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text168.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text168.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text168.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text168.Font = new System.Drawing.Font("Arial", 9F);
			Text168.Indicator = null;
			Text168.Interaction = null;
			Text168.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text168.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text168.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text169
			Text169 = new Stimulsoft.Report.Components.StiText();
			// Text169 covers 4.04 to 4.96, directly under the Text228 column. With no GetValue
			// handler, it only contributes its top-border rule below the listed amounts.
			Text169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0, 0.92, 0.2);
			Text169.Guid = "78b391c60c01424d8423d33282790fb2";
			Text169.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text169.Name = "Text169";
			Text169.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text169.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text169.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The top border on Text169 draws the rule that separates the footer from the Text228
			// column above it.
			Text169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text169.Font = new System.Drawing.Font("Arial", 9F);
			Text169.Indicator = null;
			Text169.Interaction = null;
			Text169.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			FooterPartnershipCurrentYearLossInfo.Interaction = null;
			// Data9
			Data9 = new Stimulsoft.Report.Components.StiDataBand();
			// Data9 iterates BusinessAdjustmentLoss with Data9_Conditions on BeforePrint. It holds
			// one amount and a rule over the same span.
			Data9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.44, 6.89, 0.2);
			this.Data9.BeforePrint += new System.EventHandler(this.Data9_Conditions);
			Data9.DataSourceName = "BusinessAdjustmentLoss";
			Data9.Guid = "27bdb148ad244c74be5d2eb9c7769f4f";
			Data9.Name = "Data9";
			Data9.Sort = new String[0];
			Data9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data9.BusinessObjectGuid = null;
			// Text36
			Text36 = new Stimulsoft.Report.Components.StiText();
			// Text36 prints in the 4.96 to 5.92 column, and HorizontalLine8 is drawn over the same
			// span at the band's top edge.
			Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 0.96, 0.2);
			this.Text36.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text36__GetExcelValue);
			Text36.Guid = "9540001ddba04aec9eef6baba92ed386";
			Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text36.Name = "Text36";
			Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text36.Font = new System.Drawing.Font("Arial", 9F);
			Text36.Indicator = null;
			Text36.Interaction = null;
			Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text36.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// HorizontalLine8
			HorizontalLine8 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// HorizontalLine8 matches HorizontalLine7: 0.96 wide at x 4.96, at y 0 of its band,
			// with no end caps.
			HorizontalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 0.96, 0.01);
			HorizontalLine8.Color = System.Drawing.Color.Black;
			HorizontalLine8.Guid = "81d556d8d82742bd8cf8a0990d925bdb";
			HorizontalLine8.Name = "HorizontalLine8";
			HorizontalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine8.Interaction = null;
			HorizontalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			Data9.Interaction = null;
			Data9.MasterComponent = null;
			// Data10
			Data10 = new Stimulsoft.Report.Components.StiDataBand();
			// Data10 is 0.72 tall. Its three text rows with tops at 0, 0.2 and 0.4 end at 0.6,
			// leaving 0.12 empty below the last row. The next band, DataRptGainHeader, starts at
			// 14, which is 13.68 + 0.32.
			Data10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.96, 6.89, 0.72);
			Data10.DataSourceName = "BusinessAdjustmentLoss";
			Data10.Guid = "fff9b23adeb54d22b42aea4ea3bfba01";
			Data10.Name = "Data10";
			Data10.Sort = new String[0];
			Data10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Data10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data10.BusinessObjectGuid = null;
			// Text40
			Text40 = new Stimulsoft.Report.Components.StiText();
			// Text40 is the row-one amount in the 4.96 to 5.92 column, with both GetExcelValue and
			// GetValue handlers.
			Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 0.96, 0.2);
			this.Text40.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text40__GetExcelValue);
			Text40.Guid = "de988a5dbe97496bb49f7341e8046eaa";
			Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text40.Name = "Text40";
			Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			Text40.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text40.Font = new System.Drawing.Font("Arial", 9F);
			Text40.Indicator = null;
			Text40.Interaction = null;
			Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text48
			Text48 = new Stimulsoft.Report.Components.StiText();
			// Text48 covers 0.48 to 4.96 (0.48 + 4.48), meeting Text40 at 4.96 in row one.
			Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 4.48, 0.2);
			Text48.Guid = "e8d9839eb9b3440d80fae5b702c749fb";
			Text48.Name = "Text48";
			Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			Text48.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text48.Font = new System.Drawing.Font("Arial", 9F);
			Text48.Indicator = null;
			Text48.Interaction = null;
			Text48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text49
			Text49 = new Stimulsoft.Report.Components.StiText();
			// Text49 is wider, running from 0.48 to 5.92 (0.48 + 5.44). In row two it covers the
			// middle column and meets Text51 in the right-hand column at 5.92.
			Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0.2, 5.44, 0.2);
			Text49.Guid = "d245269dd0694322b6ff48fb62a89980";
			Text49.Name = "Text49";
			Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
			Text49.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text49.Font = new System.Drawing.Font("Arial", 9F);
			Text49.Indicator = null;
			Text49.Interaction = null;
			Text49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text50
			Text50 = new Stimulsoft.Report.Components.StiText();
			// Text50 repeats Text49's span in row three but in bold. It is the label for Text52,
			// which carries the heavier border.
			Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0.4, 5.44, 0.2);
			Text50.Guid = "baa3ae78c3c14eca8f6440af0b4a3b50";
			Text50.Name = "Text50";
			Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			Text50.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text50.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			Text50.Indicator = null;
			Text50.Interaction = null;
			Text50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text51
			Text51 = new Stimulsoft.Report.Components.StiText();
			// Text51 is the row-two amount in the right-hand column, 5.92 to 6.88.
			Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0.2, 0.96, 0.2);
			this.Text51.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text51__GetExcelValue);
			Text51.Guid = "ca93def5e2f344748519020db433d987";
			Text51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text51.Name = "Text51";
			Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			Text51.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text51.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text51.Font = new System.Drawing.Font("Arial", 9F);
			Text51.Indicator = null;
			Text51.Interaction = null;
			Text51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text51.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text52
			Text52 = new Stimulsoft.Report.Components.StiText();
			// Text52 is the row-three amount in the right-hand column, directly under Text51.
			Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0.4, 0.96, 0.2);
			this.Text52.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text52__GetExcelValue);
			Text52.Guid = "40df6b04e50c4c30ad17c1d1e9b47bc7";
			Text52.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text52.Name = "Text52";
			Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
			Text52.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text52.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text52.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiAdvancedBorder sets each side separately: a solid 1-wide top line, a double
			// bottom line, and no line on the left or right. Text52 is the only cell in this
			// method with a double line.
			Text52.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text52.Font = new System.Drawing.Font("Arial", 9F);
			Text52.Indicator = null;
			Text52.Interaction = null;
			Text52.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text52.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// HorizontalLine9
			HorizontalLine9 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// HorizontalLine9 sits at y 0.2, the line between row one and row two, spanning 4.96
			// to 5.92 under Text40's row-one amount.
			HorizontalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0.2, 0.96, 0.01);
			HorizontalLine9.Color = System.Drawing.Color.Black;
			HorizontalLine9.Guid = "0fe6f123ef3f473ca3a09effc510515e";
			HorizontalLine9.Name = "HorizontalLine9";
			HorizontalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine9.Interaction = null;
			HorizontalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			Data10.Interaction = null;
			Data10.MasterComponent = null;
			// DataRptGainHeader
			DataRptGainHeader = new Stimulsoft.Report.Components.StiDataBand();
			// DataRptGainHeader is 1.16 tall at y 14 and iterates the RptMPartnershipHeader
			// source. DataRptGainHeader_Conditions is attached to BeforePrint like the other
			// conditional bands.
			DataRptGainHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14, 6.89, 1.16);
			this.DataRptGainHeader.BeforePrint += new System.EventHandler(this.DataRptGainHeader_Conditions);
			DataRptGainHeader.DataSourceName = "RptMPartnershipHeader";
			DataRptGainHeader.Guid = "bf11065cd3254def944a03aeae4d6dda";
			DataRptGainHeader.Name = "DataRptGainHeader";
			DataRptGainHeader.Sort = new String[0];
			DataRptGainHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			DataRptGainHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataRptGainHeader.BusinessObjectGuid = null;
			// Text166
			Text166 = new Stimulsoft.Report.Components.StiText();
			// Text166 covers the top 0.28 of the band across the full 6.88 width, in Arial 10.
			Text166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.88, 0.28);
			Text166.Guid = "ca945eed67144a2387af29caee2bb952";
			Text166.Name = "Text166";
			Text166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
			Text166.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text166.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text166.Font = new System.Drawing.Font("Arial", 10F);
			Text166.Indicator = null;
			Text166.Interaction = null;
			Text166.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text167
			Text167 = new Stimulsoft.Report.Components.StiText();
			Text167.CanGrow = true;
			// Text167 starts at 0.96, just below Text8, which ends at 0.28 + 0.64 = 0.92. It is 5
			// wide, and it wraps, grows and stretches to the band's height.
			Text167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 5, 0.2);
			Text167.GrowToHeight = true;
			Text167.Guid = "b71a450587fa475b8c557e3f501c7b3a";
			Text167.Name = "Text167";
			Text167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
			Text167.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text167.Font = new System.Drawing.Font("Arial", 10F);
			Text167.Indicator = null;
			Text167.Interaction = null;
			Text167.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text8
			Text8 = new Stimulsoft.Report.Components.StiText();
			// Text8 covers 0.28 to 0.92 and is 2.48 wide, in Times New Roman 11. It has a bottom
			// border and no GetValue handler attached in this method.
			Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.28, 2.48, 0.64);
			Text8.Guid = "9a13884daffd41a7b0c9fd9bf6d6ee97";
			Text8.Name = "Text8";
			Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Only the Bottom side is enabled, so Text8 draws a solid line under its 0.64-high
			// area.
			Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text8.Font = new System.Drawing.Font("Times New Roman", 11F);
			Text8.Indicator = null;
			Text8.Interaction = null;
			Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A null relation name means no named data relation is set for this band. Its
			// MasterComponent is also null, so it is not a detail band.
			DataRptGainHeader.DataRelationName = null;
			DataRptGainHeader.Interaction = null;
			DataRptGainHeader.MasterComponent = null;
			Page1.ExcelSheetValue = null;
			Page1.Interaction = null;
			// Page1 is used here but not created in this method, so it must already exist. Its
			// margins are left 0.65, right 0.73, top 0.5 and bottom 0.65, in the same (left,
			// right, top, bottom) order as text margins.
			Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.73, 0.5, 0.65);
			Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			Page1_Watermark.Image = null;
			// FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, so watermark text would
			// draw as translucent black at about 20% opacity in the 100-point Arial font set
			// above.
			Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// The printer settings object is kept in Report_PrinterSettings and also assigned as
			// the report's PrinterSettings two lines down, so both refer to the same instance.
			this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.ReportImage = null;
			this.PrinterSettings = this.Report_PrinterSettings;
			// Page1 is linked back to this report before its children are linked to Page1.
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			// From here each component gets Page, always Page1, and Parent, its containing band,
			// or Page1 for bands. This includes PageHeader1, PageFooter1, GroupHeader1,
			// GroupHeader2, ChildBand1, ChildBand2, the DataMPartnershipStatutoryIncome bands and
			// their texts, which this method does not create. All of those fields must already be
			// assigned when it runs.
			this.PageHeader1.Page = this.Page1;
			this.PageHeader1.Parent = this.Page1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.PageHeader1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.PageHeader1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.PageHeader1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.PageHeader1;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.PageHeader1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.PageHeader1;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.PageHeader1;
			this.Text202.Page = this.Page1;
			this.Text202.Parent = this.PageHeader1;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.PageHeader1;
			this.TextPageNumber2.Page = this.Page1;
			this.TextPageNumber2.Parent = this.PageHeader1;
			this.TextContentNumber.Page = this.Page1;
			this.TextContentNumber.Parent = this.PageHeader1;
			this.TextPageNumber1.Page = this.Page1;
			this.TextPageNumber1.Parent = this.PageHeader1;
			this.HorizontalLine1.Page = this.Page1;
			this.HorizontalLine1.Parent = this.PageHeader1;
			// PageFooter1 and its three children (Text54, Text225, HorizontalLine38) are linked
			// the same way as the page header.
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.PageFooter1;
			this.Text225.Page = this.Page1;
			this.Text225.Parent = this.PageFooter1;
			this.HorizontalLine38.Page = this.Page1;
			this.HorizontalLine38.Parent = this.PageFooter1;
			// GroupHeader1 and GroupHeader2 receive only their Page and Parent links here; no
			// child components are linked to them in this method.
			this.GroupHeader1.Page = this.Page1;
			this.GroupHeader1.Parent = this.Page1;
			this.GroupHeader2.Page = this.Page1;
			this.GroupHeader2.Parent = this.Page1;
			// DataMPartnershipStatutoryIncome is the master band for the two detail bands below.
			// Its eight texts, Text9 to Text16, are parented to it.
			this.DataMPartnershipStatutoryIncome.Page = this.Page1;
			this.DataMPartnershipStatutoryIncome.Parent = this.Page1;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.DataMPartnershipStatutoryIncome;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.DataMPartnershipStatutoryIncome;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.DataMPartnershipStatutoryIncome;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.DataMPartnershipStatutoryIncome;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.DataMPartnershipStatutoryIncome;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.DataMPartnershipStatutoryIncome;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.DataMPartnershipStatutoryIncome;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.DataMPartnershipStatutoryIncome;
			// ChildBand1 and ChildBand2 are linked directly under Page1, with three and nine texts
			// parented to them respectively.
			this.ChildBand1.Page = this.Page1;
			this.ChildBand1.Parent = this.Page1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.ChildBand1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.ChildBand1;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.ChildBand1;
			this.ChildBand2.Page = this.Page1;
			this.ChildBand2.Parent = this.Page1;
			this.Text65.Page = this.Page1;
			this.Text65.Parent = this.ChildBand2;
			this.Text66.Page = this.Page1;
			this.Text66.Parent = this.ChildBand2;
			this.Text67.Page = this.Page1;
			this.Text67.Parent = this.ChildBand2;
			this.Text68.Page = this.Page1;
			this.Text68.Parent = this.ChildBand2;
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.ChildBand2;
			this.Text70.Page = this.Page1;
			this.Text70.Parent = this.ChildBand2;
			this.Text71.Page = this.Page1;
			this.Text71.Parent = this.ChildBand2;
			this.Text72.Page = this.Page1;
			this.Text72.Parent = this.ChildBand2;
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.ChildBand2;
			// Setting MasterComponent makes DataMPartnershipStatutoryIncome2 a detail of
			// DataMPartnershipStatutoryIncome, so it is printed within the master's rows rather
			// than as an independent band.
			this.DataMPartnershipStatutoryIncome2.MasterComponent = this.DataMPartnershipStatutoryIncome;
			this.DataMPartnershipStatutoryIncome2.Page = this.Page1;
			this.DataMPartnershipStatutoryIncome2.Parent = this.Page1;
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.DataMPartnershipStatutoryIncome2;
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.DataMPartnershipStatutoryIncome2;
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.DataMPartnershipStatutoryIncome2;
			// DataMPartnershipStatutoryIncome3 is made a detail of the same master. Its relation
			// name was set to null at the start of this method.
			this.DataMPartnershipStatutoryIncome3.MasterComponent = this.DataMPartnershipStatutoryIncome;
			this.DataMPartnershipStatutoryIncome3.Page = this.Page1;
			this.DataMPartnershipStatutoryIncome3.Parent = this.Page1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.DataMPartnershipStatutoryIncome3;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.DataMPartnershipStatutoryIncome3;
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.DataMPartnershipStatutoryIncome3;
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.DataMPartnershipStatutoryIncome3;
			// From here, the bands created in this method are linked in their layout order, Data1
			// through DataRptGainHeader, each with the children placed on it above.
			this.Data1.Page = this.Page1;
			this.Data1.Parent = this.Page1;
			this.Text30.Page = this.Page1;
			this.Text30.Parent = this.Data1;
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.Data1;
			this.Text32.Page = this.Page1;
			this.Text32.Parent = this.Data1;
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.Data1;
			this.Text34.Page = this.Page1;
			this.Text34.Parent = this.Data1;
			this.Data2.Page = this.Page1;
			this.Data2.Parent = this.Page1;
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.Data2;
			// Data3 holds two texts and HorizontalLine7. The line primitive needs the same Page
			// and Parent links as the texts.
			this.Data3.Page = this.Page1;
			this.Data3.Parent = this.Page1;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.Data3;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.Data3;
			this.HorizontalLine7.Page = this.Page1;
			this.HorizontalLine7.Parent = this.Data3;
			this.Data4.Page = this.Page1;
			this.Data4.Parent = this.Page1;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.Data4;
			this.Data5.Page = this.Page1;
			this.Data5.Parent = this.Page1;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.Data5;
			this.Data6.Page = this.Page1;
			this.Data6.Parent = this.Page1;
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.Data6;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.Data6;
			this.Data7.Page = this.Page1;
			this.Data7.Parent = this.Page1;
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.Data7;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.Data7;
			// The header, data and footer bands of the PartnershipCurrentYearLossInfo group are
			// each parented to Page1, not to each other. The header and footer attach to the data
			// band through their placement on the page.
			this.HeaderPartnershipCurrentYearLossInfo.Page = this.Page1;
			this.HeaderPartnershipCurrentYearLossInfo.Parent = this.Page1;
			this.Text230.Page = this.Page1;
			this.Text230.Parent = this.HeaderPartnershipCurrentYearLossInfo;
			this.DataPartnershipCurrentYearLossInfo.Page = this.Page1;
			this.DataPartnershipCurrentYearLossInfo.Parent = this.Page1;
			this.Text227.Page = this.Page1;
			this.Text227.Parent = this.DataPartnershipCurrentYearLossInfo;
			this.Text228.Page = this.Page1;
			this.Text228.Parent = this.DataPartnershipCurrentYearLossInfo;
			this.FooterPartnershipCurrentYearLossInfo.Page = this.Page1;
			this.FooterPartnershipCurrentYearLossInfo.Parent = this.Page1;
			this.Text168.Page = this.Page1;
			this.Text168.Parent = this.FooterPartnershipCurrentYearLossInfo;
			this.Text169.Page = this.Page1;
			this.Text169.Parent = this.FooterPartnershipCurrentYearLossInfo;
			this.Data9.Page = this.Page1;
			this.Data9.Parent = this.Page1;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.Data9;
			this.HorizontalLine8.Page = this.Page1;
			this.HorizontalLine8.Parent = this.Data9;
			// Data10 has the most children of any band here: five texts and HorizontalLine9.
			this.Data10.Page = this.Page1;
			this.Data10.Parent = this.Page1;
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.Data10;
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.Data10;
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.Data10;
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.Data10;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.Data10;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.Data10;
			this.HorizontalLine9.Page = this.Page1;
			this.HorizontalLine9.Parent = this.Data10;
			// DataRptGainHeader is the last band linked, with its three texts Text166, Text167 and
			// Text8.
			this.DataRptGainHeader.Page = this.Page1;
			this.DataRptGainHeader.Parent = this.Page1;
			this.Text166.Page = this.Page1;
			this.Text166.Parent = this.DataRptGainHeader;
			this.Text167.Page = this.Page1;
			this.Text167.Parent = this.DataRptGainHeader;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.DataRptGainHeader;
			// The handler is attached with += on the report itself. Running this method a second
			// time on the same instance would subscribe ReportWordsToEnd__EndRender twice, and it
			// would then run twice at the end of rendering.
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			// Clearing first keeps PageHeader1 from holding duplicate entries if the list was
			// already filled. Only PageHeader1's component list is rebuilt in this method; the
			// other bands' Components lists are not touched here.
			this.PageHeader1.Components.Clear();
			// The array adds the 13 header components, Text1 through HorizontalLine1. These are
			// the same components whose Page and Parent were set to Page1 and PageHeader1 above,
			// and the array order becomes their order in the collection.
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text44,
            this.Text202,
            this.Text53,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.TextPageNumber1,
            this.HorizontalLine1});
		}
		#endregion
    }
#endregion
}
