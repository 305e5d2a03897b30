/*
 * Continues building the report's layout by setting properties and event handlers only. It
 * finishes the DataBandReliefD18 row and builds four more one-row or two-row data bands:
 * DataRelief18, DataBandSocso, DataBandEVehicle and DataBand2. Each reads the RptFormBE2005 data
 * source and pairs a left label cell with a right numeric cell. Cell text comes from GetValue
 * handlers, Excel export values come from GetExcelValue handlers, and a BeforePrint handler runs
 * for each band. It then sets margins and a faint watermark for Relief_Subpage, attaches new
 * printer settings and links Page1 to the report. The largest part builds the component tree:
 * headers, data bands and footers take Page1 as page and parent, and their texts and lines take
 * Page1 as page and the band that holds them as parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
		/// <summary>
		/// Assigns properties and subscribes handlers but reads no values back. It uses
		/// DataBandReliefD18, Relief_Subpage, Page1, Page1_Watermark and the many bands, texts and
		/// lines in the linking section without constructing them. Each of those fields must
		/// therefore hold an object before this runs, or the first assignment to a null one throws
		/// NullReferenceException. The objects it does construct are Text237, Text238, the four new
		/// bands with their texts, Relief_Subpage_Watermark and Report_PrinterSettings.
		/// </summary>
		public void InitializeComponent9()
		{
			// 
			// DataBandReliefD18
			// 
			this.DataBandReliefD18.DataSourceName = "RptFormBE2005";
			// DataBandReliefD18 is bound to the RptFormBE2005 data source on the line above, the
			// same source used by every band built in this method.
			this.DataBandReliefD18.Guid = "dfc31e5826b44b729f964bd0667df8be";
			this.DataBandReliefD18.Name = "DataBandReliefD18";
			// An empty Sort array applies no sort keys, so this band takes rows in the order the
			// source supplies them. Each band has its own Sort array, so a key added here would
			// reorder only this band's rows, not the other bands on the same source.
			this.DataBandReliefD18.Sort = new string[0];
			// StiBorderSides.None means no edge is drawn, so the black colour, width 1 and solid
			// pen in this constructor have no visible effect until some sides are switched on.
			// Each band and text styled in this method uses this same border.
			this.DataBandReliefD18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush paints no background, so whatever lies beneath the band shows
			// through.
			this.DataBandReliefD18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// With BusinessObjectGuid null, the band is not bound to a business object and takes
			// its rows only from the named data source.
			this.DataBandReliefD18.BusinessObjectGuid = null;
			// Text237 is the numeric cell of DataBandReliefD18. Its rectangle is measured from the
			// band's own corner: x 4.96 puts it right after the 4.96-wide label Text238, and width
			// 1 ends it at 5.96, leaving 1.0 of the 6.96 band width unused on the right.
			this.Text237 = new Stimulsoft.Report.Components.StiText();
			// The literal 4.96 has no D suffix, but in C# a number with a decimal point is already
			// a double, so this equals the 4.96D used by the other numeric cells.
			this.Text237.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0D, 1D, 0.2D);
			// GetExcelValue lets Text237__GetExcelValue supply the value written on Excel export
			// separately from the text drawn on the page. In this method only the numeric cells
			// (Text237, Text162, Text195, Text140, Text153) subscribe to it; none of the label
			// cells do.
			this.Text237.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text237__GetExcelValue);
			this.Text237.Guid = "0de8de31f6be43bbadc367fbe1d2e442";
			this.Text237.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text237.Name = "Text237";
			// The printed text comes from Text237__GetValue, raised when the cell is rendered,
			// rather than from a fixed string set in this method.
			this.Text237.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text237__GetValue);
			this.Text237.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text237.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			// Vertical centring in the 0.2-high cell keeps the number level with the label beside
			// it, which is centred the same way.
			this.Text237.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text237.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text237.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 9 is set on every text created in this method, so rows of the different bands
			// print at the same type size.
			this.Text237.Font = new System.Drawing.Font("Arial", 9F);
			this.Text237.Indicator = null;
			this.Text237.Interaction = null;
			// StiMargins takes left, right, top and bottom. Numeric cells keep 2 on each side so a
			// centred value stays off the cell edges, while the label cells use a left margin of
			// 16 as an indent.
			this.Text237.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text237.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The number format's arguments are: negative pattern 0, "." as decimal separator, 0
			// decimal digits, "," as group separator with groups of 3, grouping on, local settings
			// off, and a single space for a null value. A value of 1234567 therefore shows as
			// 1,234,567. The same arguments are repeated for every numeric cell here, so a change
			// made in only one cell would make its column disagree with the others.
			this.Text237.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			// StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
			// trimming. Word wrap is off here, so a value wider than the 1-wide cell is not broken
			// onto a second line.
			this.Text237.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text238
			// 
			this.Text238 = new Stimulsoft.Report.Components.StiText();
			// The label runs from the band's left edge to 4.96, exactly where Text237 starts, so
			// the two cells tile the row without overlapping.
			this.Text238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			this.Text238.Guid = "55aba4f7a69a4fae9fea122807d52cd9";
			this.Text238.Name = "Text238";
			// Text238 gets its text from Text238__GetValue and has no TextFormat, so the handler's
			// result is shown without the grouped number formatting used by the numeric cells.
			this.Text238.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text238__GetValue);
			this.Text238.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text238.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text238.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text238.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text238.Font = new System.Drawing.Font("Arial", 9F);
			this.Text238.Indicator = null;
			this.Text238.Interaction = null;
			// A left margin of 16 indents the label inside its cell. No right margin is kept
			// because the numeric cell begins immediately to its right.
			this.Text238.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
			this.Text238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off for this label, so it prints as a single line in its 0.2 height.
			// The labels that do wrap, in DataBandEVehicle and DataBand2, pass true as the third
			// argument.
			this.Text238.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataBandReliefD18
			// 
			this.DataBandReliefD18.Interaction = null;
			// A null MasterComponent means the band is not a detail of another band, so it walks
			// the rows of RptFormBE2005 without a master filter. These last band settings come
			// after the texts are built; the text setup reads nothing from the band, so the split
			// order changes nothing.
			this.DataBandReliefD18.MasterComponent = null;
			// 
			// DataRelief18
			// 
			this.DataRelief18 = new Stimulsoft.Report.Components.StiDataBand();
			// DataRelief18 sits at y 18.12 with height 0.2 and ends at 18.32. DataBandSocso starts
			// at 18.64, a gap of 0.32, and the same 0.32 gap separates DataBandSocso from
			// DataBandEVehicle (18.84 to 19.16) and DataBandEVehicle from DataBand2 (19.92 to
			// 20.24).
			this.DataRelief18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.12D, 6.96D, 0.2D);
			// DataRelief18_Conditions is subscribed to BeforePrint, so it runs each time this band
			// is about to be printed, before its texts are rendered. That is the point in a pass
			// where a handler can still change the band's output.
			this.DataRelief18.BeforePrint += new System.EventHandler(this.DataRelief18_Conditions);
			// Like the other three bands built here, DataRelief18 names RptFormBE2005 as its
			// source, so each band iterates that source on its own and prints one instance for
			// each row it processes.
			this.DataRelief18.DataSourceName = "RptFormBE2005";
			this.DataRelief18.Guid = "74b85de331bf4c42b76f48972f1d6b62";
			this.DataRelief18.Name = "DataRelief18";
			this.DataRelief18.Sort = new string[0];
			this.DataRelief18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataRelief18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRelief18.BusinessObjectGuid = null;
			this.Text162 = new Stimulsoft.Report.Components.StiText();
			// Text162 repeats the numeric-cell layout of Text237, at x 4.96 with width 1 and
			// height 0.2, so the figures of DataRelief18 fall in the same column as those of
			// DataBandReliefD18.
			this.Text162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0D, 1D, 0.2D);
			this.Text162.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text162__GetExcelValue);
			this.Text162.Guid = "4274e89060a3437ea6658b73813e3234";
			this.Text162.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text162.Name = "Text162";
			// As with Text237, the shown text comes from a GetValue handler, here
			// Text162__GetValue. Renaming either handler method means updating the subscriptions
			// made for this cell.
			this.Text162.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text162__GetValue);
			this.Text162.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text162.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text162.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text162.Font = new System.Drawing.Font("Arial", 9F);
			this.Text162.Indicator = null;
			this.Text162.Interaction = null;
			this.Text162.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The same grouped, whole-number format as Text237 keeps this column consistent across
			// bands.
			this.Text162.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text170
			// 
			this.Text170 = new Stimulsoft.Report.Components.StiText();
			// Text170 is the label cell of DataRelief18, placed like Text238 from 0 to 4.96. It
			// sets no Type and assigns null to Guid, unlike the other label cells, but it still
			// takes its text from Text170__GetValue.
			this.Text170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			this.Text170.Name = "Text170";
			this.Text170.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text170__GetValue);
			this.Text170.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text170.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text170.Font = new System.Drawing.Font("Arial", 9F);
			this.Text170.Guid = null;
			this.Text170.Indicator = null;
			this.Text170.Interaction = null;
			// The 16 left indent matches the other single-line labels, so the label text of every
			// row starts at the same horizontal position.
			this.Text170.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
			this.Text170.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataRelief18
			// 
			this.DataRelief18.Interaction = null;
			this.DataRelief18.MasterComponent = null;
			// 
			// DataBandSocso
			// 
			this.DataBandSocso = new Stimulsoft.Report.Components.StiDataBand();
			// DataBandSocso begins at y 18.64, after the 0.32 gap that follows DataRelief18, and
			// is a single 0.2-high row with the same 6.96 width.
			this.DataBandSocso.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.64D, 6.96D, 0.2D);
			// DataBandSocso_Conditions runs before each print of this band, just as
			// DataRelief18_Conditions does for DataRelief18.
			this.DataBandSocso.BeforePrint += new System.EventHandler(this.DataBandSocso_Conditions);
			this.DataBandSocso.DataSourceName = "RptFormBE2005";
			this.DataBandSocso.Guid = "13d6a2e2311545339cf90fcaf0201dd3";
			this.DataBandSocso.Name = "DataBandSocso";
			this.DataBandSocso.Sort = new string[0];
			this.DataBandSocso.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBandSocso.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataBandSocso.BusinessObjectGuid = null;
			this.Text195 = new Stimulsoft.Report.Components.StiText();
			// Numeric cell of DataBandSocso, in the shared 4.96 column and using the same grouped
			// whole-number format as the other numeric cells.
			this.Text195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text195.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text195__GetExcelValue);
			this.Text195.Guid = "22c4772552274b6892ada1af21822a5e";
			this.Text195.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text195.Name = "Text195";
			this.Text195.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text195__GetValue);
			this.Text195.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text195.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text195.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text195.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text195.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text195.Font = new System.Drawing.Font("Arial", 9F);
			this.Text195.Indicator = null;
			this.Text195.Interaction = null;
			this.Text195.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text195.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text195.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text195.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text231
			// 
			this.Text231 = new Stimulsoft.Report.Components.StiText();
			// Label cell of DataBandSocso, from 0 to 4.96 with the usual left indent of 16. Its
			// text comes from Text231__GetValue.
			this.Text231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			this.Text231.Guid = "824a0c592db849f98bc56491811ddfc4";
			this.Text231.Name = "Text231";
			this.Text231.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text231__GetValue);
			this.Text231.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text231.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text231.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text231.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text231.Font = new System.Drawing.Font("Arial", 9F);
			this.Text231.Indicator = null;
			this.Text231.Interaction = null;
			this.Text231.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
			this.Text231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text231.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataBandSocso
			// 
			this.DataBandSocso.DataRelationName = null;
			// DataRelationName is set to null on the line above, and MasterComponent is null
			// below, so no relation or master band limits which rows DataBandSocso prints.
			this.DataBandSocso.Interaction = null;
			this.DataBandSocso.MasterComponent = null;
			// 
			// DataBandEVehicle
			// 
			this.DataBandEVehicle = new Stimulsoft.Report.Components.StiDataBand();
			// DataBandEVehicle is 0.76 high so that it can hold a two-row block: a 0.48 row on top
			// and a 0.28 row beneath, which sum to exactly 0.76. The band ends at 19.92, and
			// DataBand2 follows at 20.24.
			this.DataBandEVehicle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.16D, 6.96D, 0.76D);
			// DataBandEVehicle_Conditions runs before each print of this band.
			this.DataBandEVehicle.BeforePrint += new System.EventHandler(this.DataBandEVehicle_Conditions);
			this.DataBandEVehicle.DataSourceName = "RptFormBE2005";
			this.DataBandEVehicle.Guid = "c227b0cb419a4d11a9fb70381d5b0ca5";
			this.DataBandEVehicle.Name = "DataBandEVehicle";
			this.DataBandEVehicle.Sort = new string[0];
			this.DataBandEVehicle.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBandEVehicle.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataBandEVehicle.BusinessObjectGuid = null;
			this.Text140 = new Stimulsoft.Report.Components.StiText();
			// This two-row band has only one numeric cell. It covers the top 0.2 of the band in
			// the shared 4.96 column, so its value is centred in that strip rather than across the
			// 0.48 height of the label beside it.
			this.Text140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text140.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text140__GetExcelValue);
			this.Text140.Guid = "5e6d340b66d343e4b00276874adf9b90";
			this.Text140.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text140.Name = "Text140";
			this.Text140.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text140__GetValue);
			this.Text140.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text140.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text140.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text140.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text140.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text140.Font = new System.Drawing.Font("Arial", 9F);
			this.Text140.Indicator = null;
			this.Text140.Interaction = null;
			this.Text140.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text140.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text140.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text140.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text141
			// 
			this.Text141 = new Stimulsoft.Report.Components.StiText();
			// Text141 starts at x 0.16, right after the narrow Text155 column, and is 4.8 wide, so
			// it ends at 0.16 + 4.8 = 4.96 where the numeric column begins. Its margins are all 0
			// because the 0.16 column already provides the indent. Word wrap is on (third
			// StiTextOptions argument), so long text can wrap within the 0.48 height.
			this.Text141.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16D, 0D, 4.8D, 0.48D);
			this.Text141.Guid = "c4c43248aa1e4266832ddd00fff95f25";
			this.Text141.Name = "Text141";
			this.Text141.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text141__GetValue);
			this.Text141.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text141.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text141.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text141.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text141.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text141.Font = new System.Drawing.Font("Arial", 9F);
			this.Text141.Indicator = null;
			this.Text141.Interaction = null;
			this.Text141.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text141.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text141.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text155
			// 
			this.Text155 = new Stimulsoft.Report.Components.StiText();
			// Text155 is the 0.16-wide left column beside Text141 and covers the same 0.48 height.
			// It sets no VertAlignment, so its text keeps the default vertical placement instead
			// of the centring used by Text141, and its left margin of 8 sits inside this narrow
			// cell.
			this.Text155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.16D, 0.48D);
			this.Text155.Guid = "e4f913c75be6498d835587c8744772a6";
			this.Text155.Name = "Text155";
			this.Text155.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text155__GetValue);
			this.Text155.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text155.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text155.Font = new System.Drawing.Font("Arial", 9F);
			this.Text155.Indicator = null;
			this.Text155.Interaction = null;
			this.Text155.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
			this.Text155.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text155.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text249
			// 
			this.Text249 = new Stimulsoft.Report.Components.StiText();
			// Text249 matches Text155 for the lower row, with the same 0.16 column, margin and
			// word wrap. It starts at y 0.48, where Text155 ends, and its height of 0.28 fills the
			// band down to 0.76.
			this.Text249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.48D, 0.16D, 0.28D);
			this.Text249.Guid = "80f9edf7b09a43448803dbc8a13c4856";
			this.Text249.Name = "Text249";
			this.Text249.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text249__GetValue);
			this.Text249.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text249.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text249.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text249.Font = new System.Drawing.Font("Arial", 9F);
			this.Text249.Indicator = null;
			this.Text249.Interaction = null;
			this.Text249.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
			this.Text249.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text156
			// 
			this.Text156 = new Stimulsoft.Report.Components.StiText();
			// Text156 is the lower partner of Text141: 4.8 wide from x 0.16, 0.28 high, vertically
			// centred and wrapping. Together Text155, Text141, Text249 and Text156 form a
			// two-by-two grid with no overlaps and no gaps.
			this.Text156.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16D, 0.48D, 4.8D, 0.28D);
			this.Text156.Guid = "45a74ef3e2f64c1b92f690230d10534a";
			this.Text156.Name = "Text156";
			this.Text156.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text156__GetValue);
			this.Text156.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text156.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text156.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text156.Font = new System.Drawing.Font("Arial", 9F);
			this.Text156.Indicator = null;
			this.Text156.Interaction = null;
			this.Text156.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text156.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text156.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataBandEVehicle
			// 
			this.DataBandEVehicle.DataRelationName = null;
			// The remaining settings for DataBandEVehicle are made after its four texts. As with
			// DataBandSocso, both DataRelationName and MasterComponent are null, so no relation or
			// master band limits its rows.
			this.DataBandEVehicle.Interaction = null;
			this.DataBandEVehicle.MasterComponent = null;
			// 
			// DataBand2
			// 
			this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
			// DataBand2 is 0.32 high because its label Text154 uses the full 0.32 with word wrap
			// on. Its numeric cell Text153 keeps the common 0.2 height at the top of the band.
			this.DataBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.24D, 6.96D, 0.32D);
			// DataBand2_Conditions runs before each print of this band.
			this.DataBand2.BeforePrint += new System.EventHandler(this.DataBand2_Conditions);
			this.DataBand2.DataSourceName = "RptFormBE2005";
			this.DataBand2.Guid = "45cb054287504c0aabb3ab30cabc79d6";
			this.DataBand2.Name = "DataBand2";
			this.DataBand2.Sort = new string[0];
			this.DataBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataBand2.BusinessObjectGuid = null;
			this.Text153 = new Stimulsoft.Report.Components.StiText();
			// Numeric cell of DataBand2, placed and formatted exactly like the numeric cells of
			// the bands above, so its value joins the same column.
			this.Text153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text153.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text153__GetExcelValue);
			this.Text153.Guid = "05aa0716f95e4d3db5fdb44635879426";
			this.Text153.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text153.Name = "Text153";
			this.Text153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text153__GetValue);
			this.Text153.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text153.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text153.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text153.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text153.Font = new System.Drawing.Font("Arial", 9F);
			this.Text153.Indicator = null;
			this.Text153.Interaction = null;
			this.Text153.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text153.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text153.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text153.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text154
			// 
			this.Text154 = new Stimulsoft.Report.Components.StiText();
			// Label cell of DataBand2 with the left indent of 16. Unlike the single-line labels of
			// the earlier bands it wraps, and it is given a height of 0.32 instead of 0.2.
			this.Text154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.32D);
			this.Text154.Guid = "2022b394caf34c0ba22d1be6f05edc91";
			this.Text154.Name = "Text154";
			this.Text154.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text154__GetValue);
			this.Text154.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text154.Type = Stimulsoft.Report.Components.StiSystemTextType.Formula;
			this.Text154.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text154.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text154.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text154.Font = new System.Drawing.Font("Arial", 9F);
			this.Text154.Indicator = null;
			this.Text154.Interaction = null;
			this.Text154.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
			this.Text154.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text154.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataBand2
			// 
			this.DataBand2.DataRelationName = null;
			this.DataBand2.Interaction = null;
			this.DataBand2.MasterComponent = null;
			
			// 
			// Relief_Subpage
			// 
			this.Relief_Subpage.ExcelSheetValue = null;
			this.Relief_Subpage.Interaction = null;
			// Relief_Subpage is configured here but not constructed. StiMargins takes left, right,
			// top and bottom, so the page keeps 0.65 on the left, 0.66 on the right, 0.5 at the
			// top and 0.65 at the bottom, in the report's units.
			this.Relief_Subpage.Margins = new Stimulsoft.Report.Components.StiMargins(0.65D, 0.66D, 0.5D, 0.65D);
			// 
			// Relief_Subpage_Watermark
			// 
			this.Relief_Subpage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The watermark is constructed here for Relief_Subpage, with a 100-point Arial font,
			// far larger than the 9-point text of the bands.
			this.Relief_Subpage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// With Image null the watermark has no picture; only its text, if any is set, can
			// appear.
			this.Relief_Subpage_Watermark.Image = null;
			// Color.FromArgb takes alpha first, so 50 out of 255 over black gives about 20 percent
			// opacity, and the watermark text prints as a faint grey.
			this.Relief_Subpage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			// 
			// Report_PrinterSettings
			// 
			this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			// 
			// Report
			// 
			this.ReportImage = null;
			// The settings object constructed just above becomes the report's PrinterSettings.
			// Because the same instance is assigned, later changes made through
			// Report_PrinterSettings also reach the report.
			this.PrinterSettings = this.Report_PrinterSettings;
			// 
			// Page1
			// 
			this.Page1.Report = this;
			// Page1 receives Page1_Watermark. Like Page1 itself, the watermark is assigned here
			// without being constructed, so both must already exist.
			this.Page1.Watermark = this.Page1_Watermark;
			// 
			// PageHeaderTaxCompB
			// 
			this.PageHeaderTaxCompB.Page = this.Page1;
			// From here on, each component gets two links. Page names the page it renders on, and
			// Parent names the container that holds it. Bands such as PageHeaderTaxCompB have
			// Page1 as both, while texts and lines take Page1 as page and their band as parent. A
			// child's ClientRectangle is measured from its parent, so giving a text a different
			// parent moves it on the page.
			this.PageHeaderTaxCompB.Parent = this.Page1;
			// 
			// Text2
			// 
			this.Text2.Page = this.Page1;
			// Text2 through TextPageNumber1, together with HorizontalLine1, are children of
			// PageHeaderTaxCompB and move with that header band.
			this.Text2.Parent = this.PageHeaderTaxCompB;
			// 
			// Text3
			// 
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.PageHeaderTaxCompB;
			// 
			// Text4
			// 
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.PageHeaderTaxCompB;
			// 
			// Text5
			// 
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.PageHeaderTaxCompB;
			// 
			// Text6
			// 
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.PageHeaderTaxCompB;
			// 
			// Text7
			// 
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.PageHeaderTaxCompB;
			// 
			// Text9
			// 
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.PageHeaderTaxCompB;
			// 
			// Text10
			// 
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.PageHeaderTaxCompB;
			// 
			// Text202
			// 
			this.Text202.Page = this.Page1;
			this.Text202.Parent = this.PageHeaderTaxCompB;
			// 
			// TextPageNumber2
			// 
			this.TextPageNumber2.Page = this.Page1;
			this.TextPageNumber2.Parent = this.PageHeaderTaxCompB;
			// 
			// TextContentNumber
			// 
			this.TextContentNumber.Page = this.Page1;
			this.TextContentNumber.Parent = this.PageHeaderTaxCompB;
			// 
			// TextPageNumber1
			// 
			this.TextPageNumber1.Page = this.Page1;
			this.TextPageNumber1.Parent = this.PageHeaderTaxCompB;
			// 
			// HorizontalLine1
			// 
			this.HorizontalLine1.Page = this.Page1;
			this.HorizontalLine1.Parent = this.PageHeaderTaxCompB;
			// 
			// PageFooter1
			// 
			this.PageFooter1.Page = this.Page1;
			// PageFooter1 is a page-level band. Text16, Text225 and HorizontalLine38 below are its
			// children.
			this.PageFooter1.Parent = this.Page1;
			// 
			// Text16
			// 
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.PageFooter1;
			// 
			// Text225
			// 
			this.Text225.Page = this.Page1;
			this.Text225.Parent = this.PageFooter1;
			// 
			// HorizontalLine38
			// 
			this.HorizontalLine38.Page = this.Page1;
			this.HorizontalLine38.Parent = this.PageFooter1;
			// 
			// HeaderBusinessIncome
			// 
			this.HeaderBusinessIncome.Page = this.Page1;
			// The business income group uses a header, data, footer pattern. HeaderBusinessIncome,
			// DataBusinessIncome and FooterBusinessIncome are siblings under Page1, not nested in
			// one another, and each holds its own texts.
			this.HeaderBusinessIncome.Parent = this.Page1;
			// 
			// Text1
			// 
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.HeaderBusinessIncome;
			// 
			// Text11
			// 
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.HeaderBusinessIncome;
			// 
			// DataBusinessIncome
			// 
			this.DataBusinessIncome.Page = this.Page1;
			// DataBusinessIncome holds five texts: Text17 and Text19 through Text22. A new column
			// in this band needs its text given both Page1 and this band in the same way.
			this.DataBusinessIncome.Parent = this.Page1;
			// 
			// Text17
			// 
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.DataBusinessIncome;
			// 
			// Text19
			// 
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.DataBusinessIncome;
			// 
			// Text20
			// 
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.DataBusinessIncome;
			// 
			// Text21
			// 
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.DataBusinessIncome;
			// 
			// Text22
			// 
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.DataBusinessIncome;
			// 
			// FooterBusinessIncome
			// 
			this.FooterBusinessIncome.Page = this.Page1;
			// FooterBusinessIncome holds Text8, Text18 and HorizontalLine2.
			this.FooterBusinessIncome.Parent = this.Page1;
			// 
			// Text8
			// 
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.FooterBusinessIncome;
			// 
			// Text18
			// 
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.FooterBusinessIncome;
			// 
			// HorizontalLine2
			// 
			this.HorizontalLine2.Page = this.Page1;
			this.HorizontalLine2.Parent = this.FooterBusinessIncome;
			// 
			// HeaderPartnershipIncome
			// 
			this.HeaderPartnershipIncome.Page = this.Page1;
			// HeaderPartnershipIncome, DataPartnershipIncome and FooterPartnershipIncome repeat
			// the business income shape. There are two header texts, five data texts, and a footer
			// with two texts and HorizontalLine3.
			this.HeaderPartnershipIncome.Parent = this.Page1;
			// 
			// Text12
			// 
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.HeaderPartnershipIncome;
			// 
			// Text13
			// 
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.HeaderPartnershipIncome;
			// 
			// DataPartnershipIncome
			// 
			this.DataPartnershipIncome.Page = this.Page1;
			this.DataPartnershipIncome.Parent = this.Page1;
			// 
			// Text23
			// 
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.DataPartnershipIncome;
			// 
			// Text24
			// 
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.DataPartnershipIncome;
			// 
			// Text25
			// 
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.DataPartnershipIncome;
			// 
			// Text26
			// 
			this.Text26.Page = this.Page1;
			this.Text26.Parent = this.DataPartnershipIncome;
			// 
			// Text27
			// 
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.DataPartnershipIncome;
			// 
			// FooterPartnershipIncome
			// 
			this.FooterPartnershipIncome.Page = this.Page1;
			this.FooterPartnershipIncome.Parent = this.Page1;
			// 
			// Text14
			// 
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.FooterPartnershipIncome;
			// 
			// Text15
			// 
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.FooterPartnershipIncome;
			// 
			// HorizontalLine3
			// 
			this.HorizontalLine3.Page = this.Page1;
			this.HorizontalLine3.Parent = this.FooterPartnershipIncome;
			// 
			// DataTotal
			// 
			this.DataTotal.Page = this.Page1;
			// DataTotal has no header or footer band of its own. It carries Text28, Text29, Text30
			// and HorizontalLine4.
			this.DataTotal.Parent = this.Page1;
			// 
			// Text28
			// 
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.DataTotal;
			// 
			// Text29
			// 
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.DataTotal;
			// 
			// Text30
			// 
			this.Text30.Page = this.Page1;
			this.Text30.Parent = this.DataTotal;
			// 
			// HorizontalLine4
			// 
			this.HorizontalLine4.Page = this.Page1;
			this.HorizontalLine4.Parent = this.DataTotal;
			// 
			// DataEmploymentIncome
			// 
			this.DataEmploymentIncome.Page = this.Page1;
			// DataEmploymentIncome, DataDividendIncome, DataRptFormBE20059,
			// DataInterestDiscountIncome and DataRoyaltyIncome are single data bands directly
			// under Page1. Each holds three texts and no line.
			this.DataEmploymentIncome.Parent = this.Page1;
			// 
			// Text31
			// 
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.DataEmploymentIncome;
			// 
			// Text32
			// 
			this.Text32.Page = this.Page1;
			this.Text32.Parent = this.DataEmploymentIncome;
			// 
			// Text33
			// 
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.DataEmploymentIncome;
			// 
			// DataDividendIncome
			// 
			this.DataDividendIncome.Page = this.Page1;
			this.DataDividendIncome.Parent = this.Page1;
			// 
			// Text34
			// 
			this.Text34.Page = this.Page1;
			this.Text34.Parent = this.DataDividendIncome;
			// 
			// Text35
			// 
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.DataDividendIncome;
			// 
			// Text36
			// 
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.DataDividendIncome;
			// 
			// DataRptFormBE20059
			// 
			this.DataRptFormBE20059.Page = this.Page1;
			this.DataRptFormBE20059.Parent = this.Page1;
			// 
			// Text228
			// 
			this.Text228.Page = this.Page1;
			this.Text228.Parent = this.DataRptFormBE20059;
			// 
			// Text229
			// 
			this.Text229.Page = this.Page1;
			this.Text229.Parent = this.DataRptFormBE20059;
			// 
			// Text230
			// 
			this.Text230.Page = this.Page1;
			this.Text230.Parent = this.DataRptFormBE20059;
			// 
			// DataInterestDiscountIncome
			// 
			this.DataInterestDiscountIncome.Page = this.Page1;
			this.DataInterestDiscountIncome.Parent = this.Page1;
			// 
			// Text37
			// 
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.DataInterestDiscountIncome;
			// 
			// Text38
			// 
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.DataInterestDiscountIncome;
			// 
			// Text39
			// 
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.DataInterestDiscountIncome;
			// 
			// DataRoyaltyIncome
			// 
			this.DataRoyaltyIncome.Page = this.Page1;
			this.DataRoyaltyIncome.Parent = this.Page1;
			// 
			// Text40
			// 
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.DataRoyaltyIncome;
			// 
			// Text41
			// 
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.DataRoyaltyIncome;
			// 
			// Text42
			// 
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.DataRoyaltyIncome;
			// 
			// HeaderPension
			// 
			this.HeaderPension.Page = this.Page1;
			// HeaderPension, DataPension and FooterPension form another three-band group. The
			// header has one text, the data band has three, and the footer has Text47 and
			// HorizontalLine5.
			this.HeaderPension.Parent = this.Page1;
			// 
			// Text43
			// 
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.HeaderPension;
			// 
			// DataPension
			// 
			this.DataPension.Page = this.Page1;
			this.DataPension.Parent = this.Page1;
			// 
			// Text46
			// 
			this.Text46.Page = this.Page1;
			this.Text46.Parent = this.DataPension;
			// 
			// Text48
			// 
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.DataPension;
			// 
			// Text45
			// 
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.DataPension;
			// 
			// FooterPension
			// 
			this.FooterPension.Page = this.Page1;
			this.FooterPension.Parent = this.Page1;
			// 
			// Text47
			// 
			this.Text47.Page = this.Page1;
			this.Text47.Parent = this.FooterPension;
			// 
			// HorizontalLine5
			// 
			this.HorizontalLine5.Page = this.Page1;
			this.HorizontalLine5.Parent = this.FooterPension;
			// 
			// Data1
			// 
			this.Data1.Page = this.Page1;
			// Data1 holds Text50, Text49 and Text51 directly under Page1, with no header or footer
			// band.
			this.Data1.Parent = this.Page1;
			// 
			// Text50
			// 
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.Data1;
			// 
			// Text49
			// 
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.Data1;
			// 
			// Text51
			// 
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.Data1;
			// 
			// HeaderPursuant
			// 
			this.HeaderPursuant.Page = this.Page1;
			// The HeaderPursuant, DataPursuant and FooterPursuant group has the same shape as the
			// pension group. It has one header text, three data texts, and a footer with Text56
			// and HorizontalLine6.
			this.HeaderPursuant.Parent = this.Page1;
			// 
			// Text52
			// 
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.HeaderPursuant;
			// 
			// DataPursuant
			// 
			this.DataPursuant.Page = this.Page1;
			this.DataPursuant.Parent = this.Page1;
			// 
			// Text54
			// 
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.DataPursuant;
			// 
			// Text55
			// 
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.DataPursuant;
			// 
			// Text53
			// 
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.DataPursuant;
			// 
			// FooterPursuant
			// 
			this.FooterPursuant.Page = this.Page1;
			this.FooterPursuant.Parent = this.Page1;
			// 
			// Text56
			// 
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.FooterPursuant;
			// 
			// HorizontalLine6
			// 
			this.HorizontalLine6.Page = this.Page1;
			this.HorizontalLine6.Parent = this.FooterPursuant;
			// 
			// DataBand9
			// 
			this.DataBand9.Page = this.Page1;
			// DataBand9 holds two texts, Text265 and Text266.
			this.DataBand9.Parent = this.Page1;
			// 
			// Text265
			// 
			this.Text265.Page = this.Page1;
			this.Text265.Parent = this.DataBand9;
			// 
			// Text266
			// 
			this.Text266.Page = this.Page1;
			this.Text266.Parent = this.DataBand9;
			// 
			// DataRptFormBE20052
			// 
			this.DataRptFormBE20052.Page = this.Page1;
			// DataRptFormBE20052 holds only HorizontalLine7 as a child, so no text is linked to
			// this band.
			this.DataRptFormBE20052.Parent = this.Page1;
			// 
			// HorizontalLine7
			// 
			this.HorizontalLine7.Page = this.Page1;
			this.HorizontalLine7.Parent = this.DataRptFormBE20052;
			// 
			// DataRptFormBE2005
			// 
			this.DataRptFormBE2005.Page = this.Page1;
			// DataRptFormBE2005 and DataRptFormBE20053 each hold two texts.
			this.DataRptFormBE2005.Parent = this.Page1;
			// 
			// Text57
			// 
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.DataRptFormBE2005;
			// 
			// Text58
			// 
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.DataRptFormBE2005;
			// 
			// DataRptFormBE20053
			// 
			this.DataRptFormBE20053.Page = this.Page1;
			this.DataRptFormBE20053.Parent = this.Page1;
			// 
			// Text60
			// 
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.DataRptFormBE20053;
			// 
			// Text61
			// 
			this.Text61.Page = this.Page1;
			this.Text61.Parent = this.DataRptFormBE20053;
			// 
			// DataQualifyExpenditureSch42
			// 
			this.DataQualifyExpenditureSch42.Page = this.Page1;
			// DataQualifyExpenditureSch42 holds the single Text59 and comes before the
			// HeaderQualifyExpenditureSch4 group.
			this.DataQualifyExpenditureSch42.Parent = this.Page1;
			// 
			// Text59
			// 
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.DataQualifyExpenditureSch42;
			// 
			// HeaderQualifyExpenditureSch4
			// 
			this.HeaderQualifyExpenditureSch4.Page = this.Page1;
			// In the Sch4 group, the header holds Text63 and the data band holds Text64, Text65
			// and Text62. The footer holds only HorizontalLine8 and no text.
			this.HeaderQualifyExpenditureSch4.Parent = this.Page1;
			// 
			// Text63
			// 
			this.Text63.Page = this.Page1;
			this.Text63.Parent = this.HeaderQualifyExpenditureSch4;
			// 
			// DataQualifyExpenditureSch4
			// 
			this.DataQualifyExpenditureSch4.Page = this.Page1;
			this.DataQualifyExpenditureSch4.Parent = this.Page1;
			// 
			// Text64
			// 
			this.Text64.Page = this.Page1;
			this.Text64.Parent = this.DataQualifyExpenditureSch4;
			// 
			// Text65
			// 
			this.Text65.Page = this.Page1;
			this.Text65.Parent = this.DataQualifyExpenditureSch4;
			// 
			// Text62
			// 
			this.Text62.Page = this.Page1;
			this.Text62.Parent = this.DataQualifyExpenditureSch4;
			// 
			// FooterQualifyExpenditureSch4
			// 
			this.FooterQualifyExpenditureSch4.Page = this.Page1;
			this.FooterQualifyExpenditureSch4.Parent = this.Page1;
			// 
			// HorizontalLine8
			// 
			this.HorizontalLine8.Page = this.Page1;
			this.HorizontalLine8.Parent = this.FooterQualifyExpenditureSch4;
			// 
			// DataRptFormBE20054
			// 
			this.DataRptFormBE20054.Page = this.Page1;
			// DataRptFormBE20054 holds the single Text66.
			this.DataRptFormBE20054.Parent = this.Page1;
			// 
			// Text66
			// 
			this.Text66.Page = this.Page1;
			this.Text66.Parent = this.DataRptFormBE20054;
			// 
			// HeaderQualifyExpenditureSch4A
			// 
			this.HeaderQualifyExpenditureSch4A.Page = this.Page1;
			// The Sch4A group repeats that shape: Text67 in the header, three texts in the data
			// band, and only HorizontalLine9 in the footer.
			this.HeaderQualifyExpenditureSch4A.Parent = this.Page1;
			// 
			// Text67
			// 
			this.Text67.Page = this.Page1;
			this.Text67.Parent = this.HeaderQualifyExpenditureSch4A;
			// 
			// DataQualifyExpenditureSch4A
			// 
			this.DataQualifyExpenditureSch4A.Page = this.Page1;
			this.DataQualifyExpenditureSch4A.Parent = this.Page1;
			// 
			// Text69
			// 
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.DataQualifyExpenditureSch4A;
			// 
			// Text70
			// 
			this.Text70.Page = this.Page1;
			this.Text70.Parent = this.DataQualifyExpenditureSch4A;
			// 
			// Text68
			// 
			this.Text68.Page = this.Page1;
			this.Text68.Parent = this.DataQualifyExpenditureSch4A;
			// 
			// FooterQualifyExpenditureSch4A
			// 
			this.FooterQualifyExpenditureSch4A.Page = this.Page1;
			this.FooterQualifyExpenditureSch4A.Parent = this.Page1;
			// 
			// HorizontalLine9
			// 
			this.HorizontalLine9.Page = this.Page1;
			this.HorizontalLine9.Parent = this.FooterQualifyExpenditureSch4A;
			// 
			// Data2
			// 
			this.Data2.Page = this.Page1;
			// Data2 holds Text72. The next band, DataRptFormBE20055, holds Text71 and
			// HorizontalLine10.
			this.Data2.Parent = this.Page1;
			// 
			// Text72
			// 
			this.Text72.Page = this.Page1;
			this.Text72.Parent = this.Data2;
			// 
			// DataRptFormBE20055
			// 
			this.DataRptFormBE20055.Page = this.Page1;
			this.DataRptFormBE20055.Parent = this.Page1;
			// 
			// Text71
			// 
			this.Text71.Page = this.Page1;
			this.Text71.Parent = this.DataRptFormBE20055;
			// 
			// HorizontalLine10
			// 
			this.HorizontalLine10.Page = this.Page1;
			this.HorizontalLine10.Parent = this.DataRptFormBE20055;
			// 
			// DataDonation
			// 
			this.DataDonation.Page = this.Page1;
			// DataDonation holds the single Text74 ahead of the per-group donation bands.
			this.DataDonation.Parent = this.Page1;
			// 
			// Text74
			// 
			this.Text74.Page = this.Page1;
			this.Text74.Parent = this.DataDonation;
			// 
			// HeaderDonationC24
			// 
			this.HeaderDonationC24.Page = this.Page1;
			// The donation section repeats a four-band unit for C24 to C29 and C31 to C33. Each
			// unit has a header with one text, a data band with three texts, a footer with only a
			// horizontal line, and a trailing one-text band whose name ends in 2, such as
			// DataDonationC242. The footer's name varies: C27 uses Footer1.
			this.HeaderDonationC24.Parent = this.Page1;
			// 
			// Text75
			// 
			this.Text75.Page = this.Page1;
			this.Text75.Parent = this.HeaderDonationC24;
			// 
			// DataDonationC24
			// 
			this.DataDonationC24.Page = this.Page1;
			this.DataDonationC24.Parent = this.Page1;
			// 
			// Text76
			// 
			this.Text76.Page = this.Page1;
			this.Text76.Parent = this.DataDonationC24;
			// 
			// Text77
			// 
			this.Text77.Page = this.Page1;
			this.Text77.Parent = this.DataDonationC24;
			// 
			// Text73
			// 
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.DataDonationC24;
			// 
			// FooterDonationC24
			// 
			this.FooterDonationC24.Page = this.Page1;
			this.FooterDonationC24.Parent = this.Page1;
			// 
			// HorizontalLine11
			// 
			this.HorizontalLine11.Page = this.Page1;
			this.HorizontalLine11.Parent = this.FooterDonationC24;
			// 
			// DataDonationC242
			// 
			this.DataDonationC242.Page = this.Page1;
			this.DataDonationC242.Parent = this.Page1;
			// 
			// Text78
			// 
			this.Text78.Page = this.Page1;
			this.Text78.Parent = this.DataDonationC242;
			// 
			// HeaderDonationC25
			// 
			this.HeaderDonationC25.Page = this.Page1;
			this.HeaderDonationC25.Parent = this.Page1;
			// 
			// Text79
			// 
			this.Text79.Page = this.Page1;
			this.Text79.Parent = this.HeaderDonationC25;
			// 
			// DataDonationC25
			// 
			this.DataDonationC25.Page = this.Page1;
			this.DataDonationC25.Parent = this.Page1;
			// 
			// Text81
			// 
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.DataDonationC25;
			// 
			// Text82
			// 
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.DataDonationC25;
			// 
			// Text80
			// 
			this.Text80.Page = this.Page1;
			this.Text80.Parent = this.DataDonationC25;
			// 
			// FooterDonationC25
			// 
			this.FooterDonationC25.Page = this.Page1;
			this.FooterDonationC25.Parent = this.Page1;
			// 
			// HorizontalLine12
			// 
			this.HorizontalLine12.Page = this.Page1;
			this.HorizontalLine12.Parent = this.FooterDonationC25;
			// 
			// DataDonationC252
			// 
			this.DataDonationC252.Page = this.Page1;
			this.DataDonationC252.Parent = this.Page1;
			// 
			// Text83
			// 
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.DataDonationC252;
			// 
			// HeaderDonationC26
			// 
			this.HeaderDonationC26.Page = this.Page1;
			this.HeaderDonationC26.Parent = this.Page1;
			// 
			// Text44
			// 
			this.Text44.Page = this.Page1;
			// HeaderDonationC26 holds Text44, a much lower number than the texts around it. Text
			// numbers do not follow layout order, so find a text by the band it is parented to
			// rather than by its number.
			this.Text44.Parent = this.HeaderDonationC26;
			// 
			// DataDonationC26
			// 
			this.DataDonationC26.Page = this.Page1;
			this.DataDonationC26.Parent = this.Page1;
			// 
			// Text85
			// 
			this.Text85.Page = this.Page1;
			this.Text85.Parent = this.DataDonationC26;
			// 
			// Text86
			// 
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.DataDonationC26;
			// 
			// Text84
			// 
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.DataDonationC26;
			// 
			// FooterDonationC26
			// 
			this.FooterDonationC26.Page = this.Page1;
			this.FooterDonationC26.Parent = this.Page1;
			// 
			// HorizontalLine13
			// 
			this.HorizontalLine13.Page = this.Page1;
			this.HorizontalLine13.Parent = this.FooterDonationC26;
			// 
			// DataDonationC262
			// 
			this.DataDonationC262.Page = this.Page1;
			this.DataDonationC262.Parent = this.Page1;
			// 
			// Text87
			// 
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.DataDonationC262;
			// 
			// HeaderDonationC27
			// 
			this.HeaderDonationC27.Page = this.Page1;
			this.HeaderDonationC27.Parent = this.Page1;
			// 
			// Text88
			// 
			this.Text88.Page = this.Page1;
			this.Text88.Parent = this.HeaderDonationC27;
			// 
			// DataDonationC27
			// 
			this.DataDonationC27.Page = this.Page1;
			this.DataDonationC27.Parent = this.Page1;
			// 
			// Text90
			// 
			this.Text90.Page = this.Page1;
			this.Text90.Parent = this.DataDonationC27;
			// 
			// Text91
			// 
			this.Text91.Page = this.Page1;
			this.Text91.Parent = this.DataDonationC27;
			// 
			// Text89
			// 
			this.Text89.Page = this.Page1;
			this.Text89.Parent = this.DataDonationC27;
			// 
			// Footer1
			// 
			this.Footer1.Page = this.Page1;
			// Footer1 closes the C27 group even though its name differs from the FooterDonationC..
			// bands. Like them, it holds only a horizontal line, HorizontalLine14.
			this.Footer1.Parent = this.Page1;
			// 
			// HorizontalLine14
			// 
			this.HorizontalLine14.Page = this.Page1;
			this.HorizontalLine14.Parent = this.Footer1;
			// 
			// DataDonationC272
			// 
			this.DataDonationC272.Page = this.Page1;
			this.DataDonationC272.Parent = this.Page1;
			// 
			// Text92
			// 
			this.Text92.Page = this.Page1;
			this.Text92.Parent = this.DataDonationC272;
			// 
			// HeaderDonationC28
			// 
			this.HeaderDonationC28.Page = this.Page1;
			this.HeaderDonationC28.Parent = this.Page1;
			// 
			// Text93
			// 
			this.Text93.Page = this.Page1;
			this.Text93.Parent = this.HeaderDonationC28;
			// 
			// DataDonationC28
			// 
			this.DataDonationC28.Page = this.Page1;
			this.DataDonationC28.Parent = this.Page1;
			// 
			// Text95
			// 
			this.Text95.Page = this.Page1;
			this.Text95.Parent = this.DataDonationC28;
			// 
			// Text96
			// 
			this.Text96.Page = this.Page1;
			this.Text96.Parent = this.DataDonationC28;
			// 
			// Text94
			// 
			this.Text94.Page = this.Page1;
			this.Text94.Parent = this.DataDonationC28;
			// 
			// FooterDonationC28
			// 
			this.FooterDonationC28.Page = this.Page1;
			this.FooterDonationC28.Parent = this.Page1;
			// 
			// HorizontalLine15
			// 
			this.HorizontalLine15.Page = this.Page1;
			this.HorizontalLine15.Parent = this.FooterDonationC28;
			// 
			// DataDonationC282
			// 
			this.DataDonationC282.Page = this.Page1;
			this.DataDonationC282.Parent = this.Page1;
			// 
			// Text97
			// 
			this.Text97.Page = this.Page1;
			this.Text97.Parent = this.DataDonationC282;
			// 
			// HeaderDonationC29
			// 
			this.HeaderDonationC29.Page = this.Page1;
			this.HeaderDonationC29.Parent = this.Page1;
			// 
			// Text98
			// 
			this.Text98.Page = this.Page1;
			this.Text98.Parent = this.HeaderDonationC29;
			// 
			// DataDonationC29
			// 
			this.DataDonationC29.Page = this.Page1;
			this.DataDonationC29.Parent = this.Page1;
			// 
			// Text100
			// 
			this.Text100.Page = this.Page1;
			this.Text100.Parent = this.DataDonationC29;
			// 
			// Text101
			// 
			this.Text101.Page = this.Page1;
			this.Text101.Parent = this.DataDonationC29;
			// 
			// Text99
			// 
			this.Text99.Page = this.Page1;
			this.Text99.Parent = this.DataDonationC29;
			// 
			// FooterDonationC29
			// 
			this.FooterDonationC29.Page = this.Page1;
			this.FooterDonationC29.Parent = this.Page1;
			// 
			// HorizontalLine16
			// 
			this.HorizontalLine16.Page = this.Page1;
			this.HorizontalLine16.Parent = this.FooterDonationC29;
			// 
			// DataDonationC292
			// 
			this.DataDonationC292.Page = this.Page1;
			this.DataDonationC292.Parent = this.Page1;
			// 
			// Text102
			// 
			this.Text102.Page = this.Page1;
			this.Text102.Parent = this.DataDonationC292;
			// 
			// HeaderDonationC31
			// 
			this.HeaderDonationC31.Page = this.Page1;
			this.HeaderDonationC31.Parent = this.Page1;
			// 
			// Text104
			// 
			this.Text104.Page = this.Page1;
			this.Text104.Parent = this.HeaderDonationC31;
			// 
			// DataDonationC31
			// 
			this.DataDonationC31.Page = this.Page1;
			this.DataDonationC31.Parent = this.Page1;
			// 
			// Text106
			// 
			this.Text106.Page = this.Page1;
			this.Text106.Parent = this.DataDonationC31;
			// 
			// Text107
			// 
			this.Text107.Page = this.Page1;
			this.Text107.Parent = this.DataDonationC31;
			// 
			// Text105
			// 
			this.Text105.Page = this.Page1;
			this.Text105.Parent = this.DataDonationC31;
			// 
			// FooterDonationC31
			// 
			this.FooterDonationC31.Page = this.Page1;
			this.FooterDonationC31.Parent = this.Page1;
			// 
			// HorizontalLine17
			// 
			this.HorizontalLine17.Page = this.Page1;
			this.HorizontalLine17.Parent = this.FooterDonationC31;
			// 
			// DataDonationC312
			// 
			this.DataDonationC312.Page = this.Page1;
			this.DataDonationC312.Parent = this.Page1;
			// 
			// Text108
			// 
			this.Text108.Page = this.Page1;
			this.Text108.Parent = this.DataDonationC312;
			// 
			// HeaderDonationC32
			// 
			this.HeaderDonationC32.Page = this.Page1;
			this.HeaderDonationC32.Parent = this.Page1;
			// 
			// Text103
			// 
			this.Text103.Page = this.Page1;
			// HeaderDonationC32 holds Text103, which is numbered below the texts of the C31 group;
			// this is another case of numbering that does not follow position.
			this.Text103.Parent = this.HeaderDonationC32;
			// 
			// DataDonationC32
			// 
			this.DataDonationC32.Page = this.Page1;
			this.DataDonationC32.Parent = this.Page1;
			// 
			// Text110
			// 
			this.Text110.Page = this.Page1;
			this.Text110.Parent = this.DataDonationC32;
			// 
			// Text111
			// 
			this.Text111.Page = this.Page1;
			this.Text111.Parent = this.DataDonationC32;
			// 
			// Text109
			// 
			this.Text109.Page = this.Page1;
			this.Text109.Parent = this.DataDonationC32;
			// 
			// FooterDonationC32
			// 
			this.FooterDonationC32.Page = this.Page1;
			this.FooterDonationC32.Parent = this.Page1;
			// 
			// HorizontalLine18
			// 
			this.HorizontalLine18.Page = this.Page1;
			this.HorizontalLine18.Parent = this.FooterDonationC32;
			// 
			// DataDonationC322
			// 
			this.DataDonationC322.Page = this.Page1;
			this.DataDonationC322.Parent = this.Page1;
			// 
			// Text112
			// 
			this.Text112.Page = this.Page1;
			this.Text112.Parent = this.DataDonationC322;
			// 
			// HeaderDonationC33
			// 
			this.HeaderDonationC33.Page = this.Page1;
			this.HeaderDonationC33.Parent = this.Page1;
			// 
			// Text113
			// 
			this.Text113.Page = this.Page1;
			this.Text113.Parent = this.HeaderDonationC33;
			// 
			// DataDonationC33
			// 
			this.DataDonationC33.Page = this.Page1;
			this.DataDonationC33.Parent = this.Page1;
			// 
			// Text115
			// 
			this.Text115.Page = this.Page1;
			this.Text115.Parent = this.DataDonationC33;
			// 
			// Text116
			// 
			this.Text116.Page = this.Page1;
			this.Text116.Parent = this.DataDonationC33;
			// 
			// Text114
			// 
			this.Text114.Page = this.Page1;
			this.Text114.Parent = this.DataDonationC33;
			// 
			// FooterDonationC33
			// 
			this.FooterDonationC33.Page = this.Page1;
			this.FooterDonationC33.Parent = this.Page1;
			// 
			// HorizontalLine19
			// 
			this.HorizontalLine19.Page = this.Page1;
			this.HorizontalLine19.Parent = this.FooterDonationC33;
			// 
			// DataDonationC332
			// 
			this.DataDonationC332.Page = this.Page1;
			this.DataDonationC332.Parent = this.Page1;
			// 
			// Text117
			// 
			this.Text117.Page = this.Page1;
			this.Text117.Parent = this.DataDonationC332;
			// 
			// HeaderDonationC34
			// 
			this.HeaderDonationC34.Page = this.Page1;
			// The C34 group differs from the others. Its footer is FooterBand1 holding
			// HorizontalLinePrimitive1, and it is followed by DataBandDonationC34Total with
			// Text246 instead of a band named DataDonationC342.
			this.HeaderDonationC34.Parent = this.Page1;
			// 
			// Text236
			// 
			this.Text236.Page = this.Page1;
			this.Text236.Parent = this.HeaderDonationC34;
			// 
			// DataDonationC34
			// 
			this.DataDonationC34.Page = this.Page1;
			this.DataDonationC34.Parent = this.Page1;
			// 
			// Text243
			// 
			this.Text243.Page = this.Page1;
			this.Text243.Parent = this.DataDonationC34;
			// 
			// Text244
			// 
			this.Text244.Page = this.Page1;
			this.Text244.Parent = this.DataDonationC34;
			// 
			// Text245
			// 
			this.Text245.Page = this.Page1;
			this.Text245.Parent = this.DataDonationC34;
			// 
			// FooterBand1
			// 
			this.FooterBand1.Page = this.Page1;
			this.FooterBand1.Parent = this.Page1;
			// 
			// HorizontalLinePrimitive1
			// 
			this.HorizontalLinePrimitive1.Page = this.Page1;
			this.HorizontalLinePrimitive1.Parent = this.FooterBand1;
			// 
			// DataBandDonationC34Total
			// 
			this.DataBandDonationC34Total.Page = this.Page1;
			this.DataBandDonationC34Total.Parent = this.Page1;
			// 
			// Text246
			// 
			this.Text246.Page = this.Page1;
			this.Text246.Parent = this.DataBandDonationC34Total;
			// 
			// DataDonationC31_32_33
			// 
			this.DataDonationC31_32_33.Page = this.Page1;
			// DataDonationC31_32_33 holds Text118 and HorizontalLine20 and follows all the
			// per-group donation bands.
			this.DataDonationC31_32_33.Parent = this.Page1;
			// 
			// Text118
			// 
			this.Text118.Page = this.Page1;
			this.Text118.Parent = this.DataDonationC31_32_33;
			// 
			// HorizontalLine20
			// 
			this.HorizontalLine20.Page = this.Page1;
			this.HorizontalLine20.Parent = this.DataDonationC31_32_33;
			// 
			// DataAllDonation
			// 
			this.DataAllDonation.Page = this.Page1;
			// DataAllDonation holds Text119, Text120 and HorizontalLine21.
			this.DataAllDonation.Parent = this.Page1;
			// 
			// Text119
			// 
			this.Text119.Page = this.Page1;
			this.Text119.Parent = this.DataAllDonation;
			// 
			// Text120
			// 
			this.Text120.Page = this.Page1;
			this.Text120.Parent = this.DataAllDonation;
			// 
			// HorizontalLine21
			// 
			this.HorizontalLine21.Page = this.Page1;
			this.HorizontalLine21.Parent = this.DataAllDonation;
			// 
			// Data3
			// 
			this.Data3.Page = this.Page1;
			// Data3, Data4, DataBand17, Data5 and Data6 each hold two texts. Data4 and Data6 also
			// hold a horizontal line.
			this.Data3.Parent = this.Page1;
			// 
			// Text121
			// 
			this.Text121.Page = this.Page1;
			this.Text121.Parent = this.Data3;
			// 
			// Text122
			// 
			this.Text122.Page = this.Page1;
			this.Text122.Parent = this.Data3;
			// 
			// Data4
			// 
			this.Data4.Page = this.Page1;
			this.Data4.Parent = this.Page1;
			// 
			// Text123
			// 
			this.Text123.Page = this.Page1;
			this.Text123.Parent = this.Data4;
			// 
			// Text124
			// 
			this.Text124.Page = this.Page1;
			this.Text124.Parent = this.Data4;
			// 
			// HorizontalLine23
			// 
			this.HorizontalLine23.Page = this.Page1;
			this.HorizontalLine23.Parent = this.Data4;
			// 
			// DataBand17
			// 
			this.DataBand17.Page = this.Page1;
			this.DataBand17.Parent = this.Page1;
			// 
			// Text240
			// 
			this.Text240.Page = this.Page1;
			this.Text240.Parent = this.DataBand17;
			// 
			// Text242
			// 
			this.Text242.Page = this.Page1;
			this.Text242.Parent = this.DataBand17;
			// 
			// Data5
			// 
			this.Data5.Page = this.Page1;
			this.Data5.Parent = this.Page1;
			// 
			// Text125
			// 
			this.Text125.Page = this.Page1;
			this.Text125.Parent = this.Data5;
			// 
			// Text126
			// 
			this.Text126.Page = this.Page1;
			this.Text126.Parent = this.Data5;
			// 
			// Data6
			// 
			this.Data6.Page = this.Page1;
			this.Data6.Parent = this.Page1;
			// 
			// Text127
			// 
			this.Text127.Page = this.Page1;
			this.Text127.Parent = this.Data6;
			// 
			// Text128
			// 
			this.Text128.Page = this.Page1;
			this.Text128.Parent = this.Data6;
			// 
			// HorizontalLine22
			// 
			this.HorizontalLine22.Page = this.Page1;
			this.HorizontalLine22.Parent = this.Data6;
			// 
			// DataRptFormBE20056
			// 
			this.DataRptFormBE20056.Page = this.Page1;
			this.DataRptFormBE20056.Parent = this.Page1;
			// 
			// Text130
			// 
			this.Text130.Page = this.Page1;
			this.Text130.Parent = this.DataRptFormBE20056;
			// 
			// DataRelief
			// 
			this.DataRelief.Page = this.Page1;
			this.DataRelief.Parent = this.Page1;
			// 
			// Sub_Relief
			// 
			this.Sub_Relief.Page = this.Page1;
			// Sub_Relief takes DataRelief as its parent, not Page1. It is therefore laid out
			// inside that band, and its position is measured from the band's corner.
			this.Sub_Relief.Parent = this.DataRelief;
			// 
			// DataRptFormBE20057
			// 
			this.DataRptFormBE20057.Page = this.Page1;
			// DataRptFormBE20057 holds Text129, Text131 and HorizontalLine24. DataRptFormBE20058
			// and DataChargeable that follow each hold two texts.
			this.DataRptFormBE20057.Parent = this.Page1;
			// 
			// Text129
			// 
			this.Text129.Page = this.Page1;
			this.Text129.Parent = this.DataRptFormBE20057;
			// 
			// Text131
			// 
			this.Text131.Page = this.Page1;
			this.Text131.Parent = this.DataRptFormBE20057;
			// 
			// HorizontalLine24
			// 
			this.HorizontalLine24.Page = this.Page1;
			this.HorizontalLine24.Parent = this.DataRptFormBE20057;
			// 
			// DataRptFormBE20058
			// 
			this.DataRptFormBE20058.Page = this.Page1;
			this.DataRptFormBE20058.Parent = this.Page1;
			// 
			// Text226
			// 
			this.Text226.Page = this.Page1;
			this.Text226.Parent = this.DataRptFormBE20058;
			// 
			// Text227
			// 
			this.Text227.Page = this.Page1;
			this.Text227.Parent = this.DataRptFormBE20058;
			// 
			// DataChargeable
			// 
			this.DataChargeable.Page = this.Page1;
			this.DataChargeable.Parent = this.Page1;
			// 
			// Text177
			// 
			this.Text177.Page = this.Page1;
			this.Text177.Parent = this.DataChargeable;
			// 
			// Text178
			// 
			this.Text178.Page = this.Page1;
			this.Text178.Parent = this.DataChargeable;
			// 
			// DataBand10
			// 
			this.DataBand10.Page = this.Page1;
			// DataBand10 holds Text184 and Text183, linked here in that order.
			this.DataBand10.Parent = this.Page1;
			// 
			// Text184
			// 
			this.Text184.Page = this.Page1;
			this.Text184.Parent = this.DataBand10;
			// 
			// Text183
			// 
			this.Text183.Page = this.Page1;
			this.Text183.Parent = this.DataBand10;
			// 
			// Data7
			// 
			this.Data7.Page = this.Page1;
			// Data7 holds nine texts, more than any other band linked in this method: Text179 to
			// Text182, Text250, and Text285 to Text288.
			this.Data7.Parent = this.Page1;
			// 
			// Text179
			// 
			this.Text179.Page = this.Page1;
			this.Text179.Parent = this.Data7;
			// 
			// Text180
			// 
			this.Text180.Page = this.Page1;
			this.Text180.Parent = this.Data7;
			// 
			// Text181
			// 
			this.Text181.Page = this.Page1;
			this.Text181.Parent = this.Data7;
			// 
			// Text182
			// 
			this.Text182.Page = this.Page1;
			this.Text182.Parent = this.Data7;
			// 
			// Text250
			// 
			this.Text250.Page = this.Page1;
			this.Text250.Parent = this.Data7;
			// 
			// Text285
			// 
			this.Text285.Page = this.Page1;
			this.Text285.Parent = this.Data7;
			// 
			// Text286
			// 
			this.Text286.Page = this.Page1;
			this.Text286.Parent = this.Data7;
			// 
			// Text287
			// 
			this.Text287.Page = this.Page1;
			this.Text287.Parent = this.Data7;
			// 
			// Text288
			// 
			this.Text288.Page = this.Page1;
			this.Text288.Parent = this.Data7;
			// 
			// DataBand7
			// 
			this.DataBand7.Page = this.Page1;
			// DataBand7 holds two texts. DataBand8 that follows holds two texts and
			// HorizontalLinePrimitive5.
			this.DataBand7.Parent = this.Page1;
			// 
			// Text267
			// 
			this.Text267.Page = this.Page1;
			this.Text267.Parent = this.DataBand7;
			// 
			// Text268
			// 
			this.Text268.Page = this.Page1;
			this.Text268.Parent = this.DataBand7;
			// 
			// DataBand8
			// 
			this.DataBand8.Page = this.Page1;
			this.DataBand8.Parent = this.Page1;
			// 
			// Text275
			// 
			this.Text275.Page = this.Page1;
			this.Text275.Parent = this.DataBand8;
			// 
			// Text276
			// 
			this.Text276.Page = this.Page1;
			this.Text276.Parent = this.DataBand8;
			// 
			// HorizontalLinePrimitive5
			// 
			this.HorizontalLinePrimitive5.Page = this.Page1;
			this.HorizontalLinePrimitive5.Parent = this.DataBand8;
			// 
			// DataRebate
			// 
			this.DataRebate.Page = this.Page1;
			// DataRebate holds the single Text185. It is followed by the run of small bands from
			// Data8 to Data20.
			this.DataRebate.Parent = this.Page1;
			// 
			// Text185
			// 
			this.Text185.Page = this.Page1;
			this.Text185.Parent = this.DataRebate;
			// 
			// Data8
			// 
			this.Data8.Page = this.Page1;
			// Data8 through Data12 each hold two texts.
			this.Data8.Parent = this.Page1;
			// 
			// Text186
			// 
			this.Text186.Page = this.Page1;
			this.Text186.Parent = this.Data8;
			// 
			// Text187
			// 
			this.Text187.Page = this.Page1;
			this.Text187.Parent = this.Data8;
			// 
			// Data9
			// 
			this.Data9.Page = this.Page1;
			this.Data9.Parent = this.Page1;
			// 
			// Text188
			// 
			this.Text188.Page = this.Page1;
			this.Text188.Parent = this.Data9;
			// 
			// Text189
			// 
			this.Text189.Page = this.Page1;
			this.Text189.Parent = this.Data9;
			// 
			// Data10
			// 
			this.Data10.Page = this.Page1;
			this.Data10.Parent = this.Page1;
			// 
			// Text190
			// 
			this.Text190.Page = this.Page1;
			this.Text190.Parent = this.Data10;
			// 
			// Text191
			// 
			this.Text191.Page = this.Page1;
			this.Text191.Parent = this.Data10;
			// 
			// Data11
			// 
			this.Data11.Page = this.Page1;
			this.Data11.Parent = this.Page1;
			// 
			// Text192
			// 
			this.Text192.Page = this.Page1;
			this.Text192.Parent = this.Data11;
			// 
			// Text193
			// 
			this.Text193.Page = this.Page1;
			this.Text193.Parent = this.Data11;
			// 
			// Data12
			// 
			this.Data12.Page = this.Page1;
			this.Data12.Parent = this.Page1;
			// 
			// Text194
			// 
			this.Text194.Page = this.Page1;
			this.Text194.Parent = this.Data12;
			// 
			// Text196
			// 
			this.Text196.Page = this.Page1;
			this.Text196.Parent = this.Data12;
			// 
			// Data13
			// 
			this.Data13.Page = this.Page1;
			// Data13 holds Text199 and HorizontalLine31, and Data14 holds two texts and
			// HorizontalLine32; both close their band with a line.
			this.Data13.Parent = this.Page1;
			// 
			// Text199
			// 
			this.Text199.Page = this.Page1;
			this.Text199.Parent = this.Data13;
			// 
			// HorizontalLine31
			// 
			this.HorizontalLine31.Page = this.Page1;
			this.HorizontalLine31.Parent = this.Data13;
			// 
			// Data14
			// 
			this.Data14.Page = this.Page1;
			this.Data14.Parent = this.Page1;
			// 
			// Text197
			// 
			this.Text197.Page = this.Page1;
			this.Text197.Parent = this.Data14;
			// 
			// Text198
			// 
			this.Text198.Page = this.Page1;
			this.Text198.Parent = this.Data14;
			// 
			// HorizontalLine32
			// 
			this.HorizontalLine32.Page = this.Page1;
			this.HorizontalLine32.Parent = this.Data14;
			// 
			// Data15
			// 
			this.Data15.Page = this.Page1;
			// Data15 holds the single Text200. Data16, Data17 and Data18 after it each hold two
			// texts.
			this.Data15.Parent = this.Page1;
			// 
			// Text200
			// 
			this.Text200.Page = this.Page1;
			this.Text200.Parent = this.Data15;
			// 
			// Data16
			// 
			this.Data16.Page = this.Page1;
			this.Data16.Parent = this.Page1;
			// 
			// Text201
			// 
			this.Text201.Page = this.Page1;
			this.Text201.Parent = this.Data16;
			// 
			// Text203
			// 
			this.Text203.Page = this.Page1;
			this.Text203.Parent = this.Data16;
			// 
			// Data17
			// 
			this.Data17.Page = this.Page1;
			this.Data17.Parent = this.Page1;
			// 
			// Text204
			// 
			this.Text204.Page = this.Page1;
			this.Text204.Parent = this.Data17;
			// 
			// Text205
			// 
			this.Text205.Page = this.Page1;
			this.Text205.Parent = this.Data17;
			// 
			// Data18
			// 
			this.Data18.Page = this.Page1;
			this.Data18.Parent = this.Page1;
			// 
			// Text206
			// 
			this.Text206.Page = this.Page1;
			this.Text206.Parent = this.Data18;
			// 
			// Text207
			// 
			this.Text207.Page = this.Page1;
			this.Text207.Parent = this.Data18;
			// 
			// Data20
			// 
			this.Data20.Page = this.Page1;
			// Data20 is linked before Data19. Each assignment only sets a property on its own
			// object, so the order of these blocks does not change the result, but each text must
			// stay paired with the correct band name when editing.
			this.Data20.Parent = this.Page1;
			// 
			// Text209
			// 
			this.Text209.Page = this.Page1;
			this.Text209.Parent = this.Data20;
			// 
			// Text210
			// 
			this.Text210.Page = this.Page1;
			this.Text210.Parent = this.Data20;
			// 
			// Data19
			// 
			this.Data19.Page = this.Page1;
			this.Data19.Parent = this.Page1;
			// 
			// Text208
			// 
			this.Text208.Page = this.Page1;
			this.Text208.Parent = this.Data19;
			// 
			// Text211
			// 
			this.Text211.Page = this.Page1;
			this.Text211.Parent = this.Data19;
			// 
			// HorizontalLine33
			// 
			this.HorizontalLine33.Page = this.Page1;
        }
    }
}
