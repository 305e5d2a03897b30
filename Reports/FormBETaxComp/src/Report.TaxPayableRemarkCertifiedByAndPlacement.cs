/*
 * Finishes building a Stimulsoft report layout in code. It completes one horizontal line, creates
 * three more, and builds two data bands bound to the RptFormBE2005 source together with their text
 * boxes. It then sets page margins, a watermark and printer settings, and links every component to
 * Page1 and to the band that holds it. Render-time values are not computed here: BeforePrint,
 * GetValue and EndRender events are pointed at handler methods of this partial class, which run
 * later while the report renders. Fields such as HorizontalLine34, DataTaxPayable and Page1 must
 * already be assigned before this runs.
 */
namespace Reports {
	#region StiReport.Engine
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Engine;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Components.TextFormats;
	using Stimulsoft.Report.Chart;
	using Stimulsoft.Report.Design;
	using Stimulsoft.Base.Drawing;
	#endregion StiReport.Engine

	/// <summary>
	/// Auto-generated Report wrapper implemented partial to prevent losing of changes.
	/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport {

		/// <summary>
		/// Runs as one straight sequence with no branches or loops. Every statement sets a
		/// property, subscribes an event handler or fills a child collection, so the only way it
		/// can fail is by dereferencing a field that is still null. Because each event hookup uses
		/// +=, calling this method twice on the same report would subscribe each handler twice and
		/// run it twice per event. It should therefore be called once per report instance.
		/// </summary>
		public void InitializeComponent8() {
			// HorizontalLine34 is not constructed here, so it must already hold an instance or
			// this first statement throws NullReferenceException. Its caps, like those of the
			// three lines below, use StiCapStyle.None at both ends, so the line ends are drawn
			// plain with no end marker.
			this.HorizontalLine34.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// A null Interaction leaves the line with no interactive settings. The same null is
			// given to every band and text in this method, so none of them carries its own
			// interaction object.
			this.HorizontalLine34.Interaction = null;
			this.HorizontalLine34.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			//  
			// HorizontalLine35
			//  
			this.HorizontalLine35 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// RectangleD takes left, top, width and height relative to the parent band, which for
			// this line is DataTaxPayable (assigned below). Starting at 5.96 with width 1 puts the
			// right end at 5.96 + 1 = 6.96, the same as the 6.96 width given to DataRemark and
			// DataCertifiedBy. The line therefore ends flush with the right edge of those bands.
			// The 0.01 height is only nominal for a horizontal line.
			this.HorizontalLine35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0.2, 1, 0.01);
			this.HorizontalLine35.Color = System.Drawing.Color.Black;
			this.HorizontalLine35.Guid = "f9bf5be503a74923bfbded833a157be2";
			this.HorizontalLine35.Name = "HorizontalLine35";
			// The Double pen style draws the line as two parallel strokes. HorizontalLine37 also
			// gets Double, while HorizontalLine36 between them sets no Style and keeps the
			// component's default pen style.
			this.HorizontalLine35.Style = Stimulsoft.Base.Drawing.StiPenStyle.Double;
			this.HorizontalLine35.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine35.Interaction = null;
			this.HorizontalLine35.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			//  
			// HorizontalLine36
			//  
			this.HorizontalLine36 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The four lines sit at vertical offsets 0.2 (35), 0.72 (36) and 0.92 (37) within
			// DataTaxPayable, with 34 placed where it was created. 36 and 37 are 0.92 - 0.72 = 0.2
			// apart, the same as the 0.2 height used for the single text rows in the bands below.
			this.HorizontalLine36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0.72, 1, 0.01);
			this.HorizontalLine36.Color = System.Drawing.Color.Black;
			this.HorizontalLine36.Guid = "29e2de6771934a30915232612d3b8f14";
			this.HorizontalLine36.Name = "HorizontalLine36";
			this.HorizontalLine36.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine36.Interaction = null;
			this.HorizontalLine36.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			//  
			// HorizontalLine37
			//  
			this.HorizontalLine37 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0.92, 1, 0.01);
			this.HorizontalLine37.Color = System.Drawing.Color.Black;
			this.HorizontalLine37.Guid = "e8eac6d3fe2749e6b11e004e3aa9a29c";
			this.HorizontalLine37.Name = "HorizontalLine37";
			this.HorizontalLine37.Style = Stimulsoft.Base.Drawing.StiPenStyle.Double;
			this.HorizontalLine37.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine37.Interaction = null;
			this.HorizontalLine37.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// DataTaxPayable is another band created before this method runs; only its closing
			// settings are made here. A null MasterComponent means it is not a detail of another
			// band, so it iterates its own data rows rather than rows tied to a master's current
			// record.
			this.DataTaxPayable.Interaction = null;
			this.DataTaxPayable.MasterComponent = null;
			//  
			// DataRemark
			//  
			this.DataRemark = new Stimulsoft.Report.Components.StiDataBand();
			// The top of 65.72 is the band's position in the page's design layout, not a fixed
			// print position. Its height of 0.6 is filled exactly by its two text rows: Text220
			// from 0.2 to 0.4 and Text221 from 0.4 to 0.6, leaving 0.2 blank at the top.
			this.DataRemark.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 65.72, 6.96, 0.6);
			// DataRemark_Conditions runs every time this band is about to be printed, so whatever
			// it decides is applied separately to each rendered copy of the band. The method must
			// exist in this partial class with the (object, EventArgs) signature of
			// System.EventHandler, or this line will not compile.
			this.DataRemark.BeforePrint += new System.EventHandler(this.DataRemark_Conditions);
			// The band is bound by name to the RptFormBE2005 data source, so it repeats once per
			// row of that source. DataCertifiedBy names the same source, so both bands repeat the
			// same number of times for the same data.
			this.DataRemark.DataSourceName = "RptFormBE2005";
			this.DataRemark.Guid = "f01e44c462654e7cb93c16eed1bb1b3b";
			this.DataRemark.Name = "DataRemark";
			// An empty sort array applies no ordering, so rows are printed in the order the data
			// source supplies them.
			this.DataRemark.Sort = new string[] {};
			// The border sides are None, so the colour, width and pen style given here are not
			// drawn. They only take effect if sides are turned on later, for example by a
			// BeforePrint handler.
			this.DataRemark.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush means the band paints no background, so the watermark and
			// anything behind the band stay visible.
			this.DataRemark.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// With no business object guid, the band gets its rows only through DataSourceName
			// above.
			this.DataRemark.BusinessObjectGuid = null;
			//  
			// Text220
			//  
			this.Text220 = new Stimulsoft.Report.Components.StiText();
			// Text220 spans the full 6.96 band width at offset 0.2 with a fixed 0.2 height. It
			// sets no CanGrow, so unlike Text221 it keeps that single-row height regardless of how
			// much text its value produces.
			this.Text220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 6.96, 0.2);
			this.Text220.Guid = "f6657d3a85fe4819bcf1060e72f360d8";
			this.Text220.Name = "Text220";
			// The displayed text is produced at render time by Text220__GetValue, which is called
			// through the StiGetValueEventHandler delegate rather than reading a fixed Text
			// property. That method must exist in this partial class with the matching delegate
			// signature.
			this.Text220.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text220__GetValue);
			// Typographic text quality is used for every text in this method, so these components
			// measure and draw text the same way.
			this.Text220.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text220.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text220.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text220.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text220.Font = new System.Drawing.Font("Arial", 10F);
			this.Text220.Indicator = null;
			this.Text220.Interaction = null;
			// Zero margins let the text start right at the component's edges. Its left edge at 0
			// then lines up with the band edge and with the other texts that start at 0.
			this.Text220.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text220.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// All three boolean flags are false here. Text221 differs only in the third flag (word
			// wrap), which pairs with its CanGrow setting so that long text can wrap onto more
			// lines.
			this.Text220.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//  
			// Text221
			//  
			this.Text221 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this component become taller than its designed 0.2 when its value needs
			// more room. Because it is the last row of DataRemark, any growth pushes the bottom of
			// that band's content downward.
			this.Text221.CanGrow = true;
			// Text221 sits directly under Text220: 0.2 + 0.2 = 0.4 is where Text220 ends, and 0.4
			// + 0.2 = 0.6 is the band's full height.
			this.Text221.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 6.96, 0.2);
			this.Text221.Guid = "bf22c1726a57426fbd308f58cda4f991";
			this.Text221.Name = "Text221";
			// Like Text220, its value comes from a GetValue handler at render time, here
			// Text221__GetValue.
			this.Text221.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text221__GetValue);
			this.Text221.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text221.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text221.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text221.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text221.Font = new System.Drawing.Font("Arial", 10F);
			this.Text221.Indicator = null;
			this.Text221.Interaction = null;
			this.Text221.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text221.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag is true, enabling word wrap. Combined with CanGrow above, a value
			// longer than one line wraps within the 6.96 width instead of running past the right
			// edge.
			this.Text221.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The band's Interaction and MasterComponent are cleared only after its two texts are
			// built, in the same way as for DataTaxPayable above.
			this.DataRemark.Interaction = null;
			this.DataRemark.MasterComponent = null;
			//  
			// DataCertifiedBy
			//  
			this.DataCertifiedBy = new Stimulsoft.Report.Components.StiDataBand();
			// DataRemark ends at 65.72 + 0.6 = 66.32, so this band starts 66.64 - 66.32 = 0.32
			// below it in the design layout. Its 1.28 height matches Text223's bottom edge of 1.08
			// + 0.2 = 1.28, the lowest child in the band.
			this.DataCertifiedBy.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 66.64, 6.96, 1.28);
			// DataCertifiedBy_Conditions runs before each copy of this band is printed, just as
			// DataRemark_Conditions does for DataRemark. The two bands are controlled by separate
			// handlers.
			this.DataCertifiedBy.BeforePrint += new System.EventHandler(this.DataCertifiedBy_Conditions);
			// This is bound to the same RptFormBE2005 source as DataRemark, so both bands iterate
			// the same rows.
			this.DataCertifiedBy.DataSourceName = "RptFormBE2005";
			this.DataCertifiedBy.Guid = "6b3b160c798a458e9799ae51675eacd7";
			this.DataCertifiedBy.Name = "DataCertifiedBy";
			this.DataCertifiedBy.Sort = new string[] {};
			this.DataCertifiedBy.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataCertifiedBy.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataCertifiedBy.BusinessObjectGuid = null;
			//  
			// Text222
			//  
			this.Text222 = new Stimulsoft.Report.Components.StiText();
			// Text222 has exactly the same rectangle as Text220 (0, 0.2, 6.96, 0.2), so the first
			// text row of DataCertifiedBy sits at the same offset within its band as the first row
			// of DataRemark.
			this.Text222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 6.96, 0.2);
			this.Text222.Guid = "46b9ae4f2fc74ffd88b85d2fdc8e0833";
			this.Text222.Name = "Text222";
			// The value comes at render time from Text222__GetValue.
			this.Text222.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text222__GetValue);
			this.Text222.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text222.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text222.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text222.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text222.Font = new System.Drawing.Font("Arial", 10F);
			this.Text222.Indicator = null;
			this.Text222.Interaction = null;
			this.Text222.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text222.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The word-wrap flag is off, so, like Text220, this row stays on one line.
			this.Text222.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//  
			// Text223
			//  
			this.Text223 = new Stimulsoft.Report.Components.StiText();
			this.Text223.CanGrow = true;
			// Text223 is only 5 wide, leaving 6.96 - 5 = 1.96 of the band empty to its right. At
			// offset 1.08 it sits below Text224, whose bottom edge is at 1.04.
			this.Text223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.08, 5, 0.2);
			// GrowToHeight stretches this component down to the band's bottom when the band ends
			// up taller than designed. Together with CanGrow and word wrap, this lets it both
			// expand for long values and fill any extra height.
			this.Text223.GrowToHeight = true;
			this.Text223.Guid = "2bf694b502a04fab9b43c1fe8adc8e18";
			this.Text223.Name = "Text223";
			// The value comes at render time from Text223__GetValue.
			this.Text223.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text223__GetValue);
			this.Text223.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text223.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text223.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text223.Font = new System.Drawing.Font("Arial", 10F);
			this.Text223.Indicator = null;
			this.Text223.Interaction = null;
			this.Text223.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text223.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text223.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//  
			// Text224
			//  
			this.Text224 = new Stimulsoft.Report.Components.StiText();
			// Text224 gets no GetValue handler in this method. Its rectangle (0, 0.4, 2.48, 0.64)
			// is taller than the other rows, and its bottom edge lands at 0.4 + 0.64 = 1.04, which
			// is 0.04 above Text223.
			this.Text224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 2.48, 0.64);
			this.Text224.Guid = "e434f5b189494de0afef1b91c6d3be2b";
			this.Text224.Name = "Text224";
			this.Text224.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text224.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// At 11 points, this font is one point larger than the 10-point Arial used by every
			// other text set up in this method.
			this.Text224.Font = new System.Drawing.Font("Arial", 11F);
			this.Text224.Indicator = null;
			this.Text224.Interaction = null;
			this.Text224.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text224.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text224.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataCertifiedBy.Interaction = null;
			this.DataCertifiedBy.MasterComponent = null;
			//  
			// Page1
			//  
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			// StiMargins takes left, right, top and bottom, so the page has 0.65 on the left, 0.66
			// on the right, 0.5 at the top and 0.65 at the bottom. With 6.96-wide bands, 0.65 +
			// 6.96 + 0.66 = 8.27 is the total page width those bands span.
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.66, 0.5, 0.65);
			//  
			// Page1_Watermark
			//  
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The 100-point font applies to any watermark text drawn on Page1.
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// No image is set on the watermark, so only text can be drawn.
			this.Page1_Watermark.Image = null;
			// FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20 percent opacity.
			// Watermark text is therefore drawn faint enough that band content printed over it
			// stays readable.
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			//  
			// Report_PrinterSettings
			//  
			this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			//  
			// Report
			//  
			this.ReportImage = null;
			// The assignment reads the field set just above, so the two statements must stay in
			// this order or PrinterSettings would receive null.
			this.PrinterSettings = Report_PrinterSettings;
			// This links the page back to this report instance, and the watermark built above is
			// attached to the page in the next statement.
			this.Page1.Report = this;
			this.Page1.Watermark = Page1_Watermark;
			// Every component below gets two links. Page always points at Page1. Parent points at
			// the container that directly holds it: Page1 for bands and Page1 children, or a band
			// for texts and lines. The header band is a direct child of the page, so both links
			// name Page1.
			this.PageHeaderTaxCompBE.Page = this.Page1;
			this.PageHeaderTaxCompBE.Parent = this.Page1;
			// Text1 sits inside the header band, so its Parent is PageHeaderTaxCompBE while its
			// Page is still Page1. Nested components always name the page itself, not their band.
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.PageHeaderTaxCompBE;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.PageHeaderTaxCompBE;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.PageHeaderTaxCompBE;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.PageHeaderTaxCompBE;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.PageHeaderTaxCompBE;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.PageHeaderTaxCompBE;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.PageHeaderTaxCompBE;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.PageHeaderTaxCompBE;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.PageHeaderTaxCompBE;
			this.TextPageNumber2.Page = this.Page1;
			this.TextPageNumber2.Parent = this.PageHeaderTaxCompBE;
			this.TextContentNumber.Page = this.Page1;
			this.TextContentNumber.Parent = this.PageHeaderTaxCompBE;
			this.TextPageNumber1.Page = this.Page1;
			this.TextPageNumber1.Parent = this.PageHeaderTaxCompBE;
			this.HorizontalLine1.Page = this.Page1;
			this.HorizontalLine1.Parent = this.PageHeaderTaxCompBE;
			// PageFooter1 holds Text171, Text225 and HorizontalLine38; those three are assigned as
			// its children both here and in the Components list near the end.
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			this.Text171.Page = this.Page1;
			this.Text171.Parent = this.PageFooter1;
			this.Text225.Page = this.Page1;
			this.Text225.Parent = this.PageFooter1;
			this.HorizontalLine38.Page = this.Page1;
			this.HorizontalLine38.Parent = this.PageFooter1;
			// From here on, each band is linked to Page1 and is immediately followed by the texts
			// and lines whose Parent it is. Every band in this run is a direct child of the page,
			// none nested in another band.
			this.DataEmploymentIncome.Page = this.Page1;
			this.DataEmploymentIncome.Parent = this.Page1;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.DataEmploymentIncome;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.DataEmploymentIncome;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.DataEmploymentIncome;
			this.DataDividendIncome.Page = this.Page1;
			this.DataDividendIncome.Parent = this.Page1;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.DataDividendIncome;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.DataDividendIncome;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.DataDividendIncome;
			this.DataRptFormBE20052.Page = this.Page1;
			this.DataRptFormBE20052.Parent = this.Page1;
			this.Text163.Page = this.Page1;
			this.Text163.Parent = this.DataRptFormBE20052;
			this.Text164.Page = this.Page1;
			this.Text164.Parent = this.DataRptFormBE20052;
			this.Text165.Page = this.Page1;
			this.Text165.Parent = this.DataRptFormBE20052;
			this.DataInterestDiscountIncome.Page = this.Page1;
			this.DataInterestDiscountIncome.Parent = this.Page1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.DataInterestDiscountIncome;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.DataInterestDiscountIncome;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.DataInterestDiscountIncome;
			this.DataRoyaltyIncome.Page = this.Page1;
			this.DataRoyaltyIncome.Parent = this.Page1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.DataRoyaltyIncome;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.DataRoyaltyIncome;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.DataRoyaltyIncome;
			// HeaderPension, DataPension and FooterPension are three separate bands, each a direct
			// child of Page1. The first holds one text, the second three texts, and the third a
			// text and a line. HeaderPursuant, DataPursuant and FooterPursuant below follow the
			// same shape.
			this.HeaderPension.Page = this.Page1;
			this.HeaderPension.Parent = this.Page1;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.HeaderPension;
			this.DataPension.Page = this.Page1;
			this.DataPension.Parent = this.Page1;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.DataPension;
			this.Text26.Page = this.Page1;
			this.Text26.Parent = this.DataPension;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.DataPension;
			this.FooterPension.Page = this.Page1;
			this.FooterPension.Parent = this.Page1;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.FooterPension;
			this.HorizontalLine5.Page = this.Page1;
			this.HorizontalLine5.Parent = this.FooterPension;
			this.DataOtherGain.Page = this.Page1;
			this.DataOtherGain.Parent = this.Page1;
			this.Text30.Page = this.Page1;
			this.Text30.Parent = this.DataOtherGain;
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.DataOtherGain;
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.DataOtherGain;
			this.HeaderPursuant.Page = this.Page1;
			this.HeaderPursuant.Parent = this.Page1;
			this.Text166.Page = this.Page1;
			this.Text166.Parent = this.HeaderPursuant;
			this.DataPursuant.Page = this.Page1;
			this.DataPursuant.Parent = this.Page1;
			this.Text167.Page = this.Page1;
			this.Text167.Parent = this.DataPursuant;
			this.Text168.Page = this.Page1;
			this.Text168.Parent = this.DataPursuant;
			this.Text169.Page = this.Page1;
			this.Text169.Parent = this.DataPursuant;
			this.FooterPursuant.Page = this.Page1;
			this.FooterPursuant.Parent = this.Page1;
			this.Text170.Page = this.Page1;
			this.Text170.Parent = this.FooterPursuant;
			this.HorizontalLine26.Page = this.Page1;
			this.HorizontalLine26.Parent = this.FooterPursuant;
			this.DataBand9.Page = this.Page1;
			this.DataBand9.Parent = this.Page1;
			this.Text265.Page = this.Page1;
			this.Text265.Parent = this.DataBand9;
			this.Text266.Page = this.Page1;
			this.Text266.Parent = this.DataBand9;
			this.DataAggregateIncome.Page = this.Page1;
			this.DataAggregateIncome.Parent = this.Page1;
			this.HorizontalLine2.Page = this.Page1;
			this.HorizontalLine2.Parent = this.DataAggregateIncome;
			this.DataAggregateIncome2.Page = this.Page1;
			this.DataAggregateIncome2.Parent = this.Page1;
			this.Text32.Page = this.Page1;
			this.Text32.Parent = this.DataAggregateIncome2;
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.DataAggregateIncome2;
			this.DataDonation.Page = this.Page1;
			this.DataDonation.Parent = this.Page1;
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.DataDonation;
			// The donation groups repeat a fixed shape for C24 to C29 and C31 to C33. A band with
			// one text is followed by a band with three texts, then a footer band with one text
			// and a horizontal line. Each footer's line is parented to that footer.
			this.DataDonationC24.Page = this.Page1;
			this.DataDonationC24.Parent = this.Page1;
			this.Text34.Page = this.Page1;
			this.Text34.Parent = this.DataDonationC24;
			this.DataDonationC242.Page = this.Page1;
			this.DataDonationC242.Parent = this.Page1;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.DataDonationC242;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.DataDonationC242;
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.DataDonationC242;
			this.FooterDonationC24.Page = this.Page1;
			this.FooterDonationC24.Parent = this.Page1;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.FooterDonationC24;
			this.HorizontalLine3.Page = this.Page1;
			this.HorizontalLine3.Parent = this.FooterDonationC24;
			this.DataDonationC25.Page = this.Page1;
			this.DataDonationC25.Parent = this.Page1;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.DataDonationC25;
			this.DataDonationC252.Page = this.Page1;
			this.DataDonationC252.Parent = this.Page1;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.DataDonationC252;
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.DataDonationC252;
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.DataDonationC252;
			this.FooterDonationC25.Page = this.Page1;
			this.FooterDonationC25.Parent = this.Page1;
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.FooterDonationC25;
			this.HorizontalLine4.Page = this.Page1;
			this.HorizontalLine4.Parent = this.FooterDonationC25;
			this.DataDonationC26.Page = this.Page1;
			this.DataDonationC26.Parent = this.Page1;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.DataDonationC26;
			this.DataDonationC262.Page = this.Page1;
			this.DataDonationC262.Parent = this.Page1;
			this.Text46.Page = this.Page1;
			this.Text46.Parent = this.DataDonationC262;
			this.Text47.Page = this.Page1;
			this.Text47.Parent = this.DataDonationC262;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.DataDonationC262;
			this.FooterDonationC26.Page = this.Page1;
			this.FooterDonationC26.Parent = this.Page1;
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.FooterDonationC26;
			this.HorizontalLine6.Page = this.Page1;
			this.HorizontalLine6.Parent = this.FooterDonationC26;
			this.DataDonationC27.Page = this.Page1;
			this.DataDonationC27.Parent = this.Page1;
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.DataDonationC27;
			this.DataDonationC272.Page = this.Page1;
			this.DataDonationC272.Parent = this.Page1;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.DataDonationC272;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.DataDonationC272;
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.DataDonationC272;
			this.FooterDonationC27.Page = this.Page1;
			this.FooterDonationC27.Parent = this.Page1;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.FooterDonationC27;
			this.HorizontalLine7.Page = this.Page1;
			this.HorizontalLine7.Parent = this.FooterDonationC27;
			this.DataDonationC28.Page = this.Page1;
			this.DataDonationC28.Parent = this.Page1;
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.DataDonationC28;
			this.DataDonationC282.Page = this.Page1;
			this.DataDonationC282.Parent = this.Page1;
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.DataDonationC282;
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.DataDonationC282;
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.DataDonationC282;
			this.FooterDonationC28.Page = this.Page1;
			this.FooterDonationC28.Parent = this.Page1;
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.FooterDonationC28;
			this.HorizontalLine8.Page = this.Page1;
			this.HorizontalLine8.Parent = this.FooterDonationC28;
			this.DataDonationC29.Page = this.Page1;
			this.DataDonationC29.Parent = this.Page1;
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.DataDonationC29;
			this.DataDonationC292.Page = this.Page1;
			this.DataDonationC292.Parent = this.Page1;
			this.Text61.Page = this.Page1;
			this.Text61.Parent = this.DataDonationC292;
			this.Text62.Page = this.Page1;
			this.Text62.Parent = this.DataDonationC292;
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.DataDonationC292;
			this.FooterDataDonationC29.Page = this.Page1;
			this.FooterDataDonationC29.Parent = this.Page1;
			this.Text63.Page = this.Page1;
			this.Text63.Parent = this.FooterDataDonationC29;
			this.HorizontalLine9.Page = this.Page1;
			this.HorizontalLine9.Parent = this.FooterDataDonationC29;
			this.DataDonationC31.Page = this.Page1;
			this.DataDonationC31.Parent = this.Page1;
			this.Text64.Page = this.Page1;
			this.Text64.Parent = this.DataDonationC31;
			this.DataDonationC312.Page = this.Page1;
			this.DataDonationC312.Parent = this.Page1;
			this.Text66.Page = this.Page1;
			this.Text66.Parent = this.DataDonationC312;
			this.Text67.Page = this.Page1;
			this.Text67.Parent = this.DataDonationC312;
			this.Text65.Page = this.Page1;
			this.Text65.Parent = this.DataDonationC312;
			this.FooterDonationC31.Page = this.Page1;
			this.FooterDonationC31.Parent = this.Page1;
			this.Text68.Page = this.Page1;
			this.Text68.Parent = this.FooterDonationC31;
			this.HorizontalLine10.Page = this.Page1;
			this.HorizontalLine10.Parent = this.FooterDonationC31;
			this.DataDonationC32.Page = this.Page1;
			this.DataDonationC32.Parent = this.Page1;
			this.Text74.Page = this.Page1;
			this.Text74.Parent = this.DataDonationC32;
			this.DataDonationC322.Page = this.Page1;
			this.DataDonationC322.Parent = this.Page1;
			this.Text71.Page = this.Page1;
			this.Text71.Parent = this.DataDonationC322;
			this.Text72.Page = this.Page1;
			this.Text72.Parent = this.DataDonationC322;
			this.Text70.Page = this.Page1;
			this.Text70.Parent = this.DataDonationC322;
			this.FooterDonationC32.Page = this.Page1;
			this.FooterDonationC32.Parent = this.Page1;
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.FooterDonationC32;
			this.HorizontalLine11.Page = this.Page1;
			this.HorizontalLine11.Parent = this.FooterDonationC32;
			this.DataDonationC33.Page = this.Page1;
			this.DataDonationC33.Parent = this.Page1;
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.DataDonationC33;
			this.DataDonationC332.Page = this.Page1;
			this.DataDonationC332.Parent = this.Page1;
			this.Text76.Page = this.Page1;
			this.Text76.Parent = this.DataDonationC332;
			this.Text77.Page = this.Page1;
			this.Text77.Parent = this.DataDonationC332;
			this.Text75.Page = this.Page1;
			this.Text75.Parent = this.DataDonationC332;
			this.FooterDonationC33.Page = this.Page1;
			this.FooterDonationC33.Parent = this.Page1;
			this.Text78.Page = this.Page1;
			this.Text78.Parent = this.FooterDonationC33;
			this.HorizontalLine12.Page = this.Page1;
			this.HorizontalLine12.Parent = this.FooterDonationC33;
			// DataDonation34Header, DataDonation34Details and FooterDonation34 follow the same
			// one-text, three-text, text-and-line shape as the numbered donation groups. Here the
			// footer line is named HorizontalLinePrimitive1.
			this.DataDonation34Header.Page = this.Page1;
			this.DataDonation34Header.Parent = this.Page1;
			this.Text189.Page = this.Page1;
			this.Text189.Parent = this.DataDonation34Header;
			this.DataDonation34Details.Page = this.Page1;
			this.DataDonation34Details.Parent = this.Page1;
			this.Text190.Page = this.Page1;
			this.Text190.Parent = this.DataDonation34Details;
			this.Text193.Page = this.Page1;
			this.Text193.Parent = this.DataDonation34Details;
			this.Text194.Page = this.Page1;
			this.Text194.Parent = this.DataDonation34Details;
			this.FooterDonation34.Page = this.Page1;
			this.FooterDonation34.Parent = this.Page1;
			this.Text195.Page = this.Page1;
			this.Text195.Parent = this.FooterDonation34;
			this.HorizontalLinePrimitive1.Page = this.Page1;
			this.HorizontalLinePrimitive1.Parent = this.FooterDonation34;
			this.DataDonation2.Page = this.Page1;
			this.DataDonation2.Parent = this.Page1;
			this.Text79.Page = this.Page1;
			this.Text79.Parent = this.DataDonation2;
			this.HorizontalLine13.Page = this.Page1;
			this.HorizontalLine13.Parent = this.DataDonation2;
			this.DataAllDonation.Page = this.Page1;
			this.DataAllDonation.Parent = this.Page1;
			this.Text80.Page = this.Page1;
			this.Text80.Parent = this.DataAllDonation;
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.DataAllDonation;
			this.HorizontalLine14.Page = this.Page1;
			this.HorizontalLine14.Parent = this.DataAllDonation;
			this.DataIncomeSelf.Page = this.Page1;
			this.DataIncomeSelf.Parent = this.Page1;
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.DataIncomeSelf;
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.DataIncomeSelf;
			this.HorizontalLine15.Page = this.Page1;
			this.HorizontalLine15.Parent = this.DataIncomeSelf;
			this.DataBand15.Page = this.Page1;
			this.DataBand15.Parent = this.Page1;
			this.Text199.Page = this.Page1;
			this.Text199.Parent = this.DataBand15;
			this.Text246.Page = this.Page1;
			this.Text246.Parent = this.DataBand15;
			this.DataSpouseIncomeTransfer.Page = this.Page1;
			this.DataSpouseIncomeTransfer.Parent = this.Page1;
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.DataSpouseIncomeTransfer;
			this.Text85.Page = this.Page1;
			this.Text85.Parent = this.DataSpouseIncomeTransfer;
			this.DataRptFormBE2005.Page = this.Page1;
			this.DataRptFormBE2005.Parent = this.Page1;
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.DataRptFormBE2005;
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.DataRptFormBE2005;
			this.HorizontalLine17.Page = this.Page1;
			this.HorizontalLine17.Parent = this.DataRptFormBE2005;
			this.DataRelief.Page = this.Page1;
			this.DataRelief.Parent = this.Page1;
			this.Text88.Page = this.Page1;
			this.Text88.Parent = this.DataRelief;
			this.DataRelief2.Page = this.Page1;
			this.DataRelief2.Parent = this.Page1;
			this.Text90.Page = this.Page1;
			this.Text90.Parent = this.DataRelief2;
			this.Text89.Page = this.Page1;
			this.Text89.Parent = this.DataRelief2;
			this.DataBand14.Page = this.Page1;
			this.DataBand14.Parent = this.Page1;
			this.Text103.Page = this.Page1;
			this.Text103.Parent = this.DataBand14;
			this.Text228.Page = this.Page1;
			this.Text228.Parent = this.DataBand14;
			this.DataRelief3.Page = this.Page1;
			this.DataRelief3.Parent = this.Page1;
			this.Text91.Page = this.Page1;
			this.Text91.Parent = this.DataRelief3;
			this.Text92.Page = this.Page1;
			this.Text92.Parent = this.DataRelief3;
			this.DataRelief4.Page = this.Page1;
			this.DataRelief4.Parent = this.Page1;
			this.Text93.Page = this.Page1;
			this.Text93.Parent = this.DataRelief4;
			this.Text94.Page = this.Page1;
			this.Text94.Parent = this.DataRelief4;
			this.DataRelief5.Page = this.Page1;
			this.DataRelief5.Parent = this.Page1;
			this.Text95.Page = this.Page1;
			this.Text95.Parent = this.DataRelief5;
			this.Text96.Page = this.Page1;
			this.Text96.Parent = this.DataRelief5;
			this.DataRelief6.Page = this.Page1;
			this.DataRelief6.Parent = this.Page1;
			this.Text98.Page = this.Page1;
			this.Text98.Parent = this.DataRelief6;
			this.DataBandD5.Page = this.Page1;
			this.DataBandD5.Parent = this.Page1;
			this.Text200.Page = this.Page1;
			this.Text200.Parent = this.DataBandD5;
			this.Text201.Page = this.Page1;
			this.Text201.Parent = this.DataBandD5;
			this.Text203.Page = this.Page1;
			this.Text203.Parent = this.DataBandD5;
			this.DataBandD5B.Page = this.Page1;
			this.DataBandD5B.Parent = this.Page1;
			this.Text205.Page = this.Page1;
			this.Text205.Parent = this.DataBandD5B;
			this.Text206.Page = this.Page1;
			this.Text206.Parent = this.DataBandD5B;
			this.Text202.Page = this.Page1;
			this.Text202.Parent = this.DataBandD5B;
			this.DataBand5.Page = this.Page1;
			this.DataBand5.Parent = this.Page1;
			this.HorizontalLinePrimitive3.Page = this.Page1;
			this.HorizontalLinePrimitive3.Parent = this.DataBand5;
			this.DataBandSelfEnhance.Page = this.Page1;
			this.DataBandSelfEnhance.Parent = this.Page1;
			this.Text209.Page = this.Page1;
			this.Text209.Parent = this.DataBandSelfEnhance;
			this.Text210.Page = this.Page1;
			this.Text210.Parent = this.DataBandSelfEnhance;
			this.Text97.Page = this.Page1;
			this.Text97.Parent = this.DataBandSelfEnhance;
			this.DataRelief7.Page = this.Page1;
			this.DataRelief7.Parent = this.Page1;
			this.Text99.Page = this.Page1;
			this.Text99.Parent = this.DataRelief7;
			this.Text100.Page = this.Page1;
			this.Text100.Parent = this.DataRelief7;
			this.DataBand10.Page = this.Page1;
			this.DataBand10.Parent = this.Page1;
			this.Text196.Page = this.Page1;
			this.Text196.Parent = this.DataBand10;
			this.Text197.Page = this.Page1;
			this.Text197.Parent = this.DataBand10;
			this.DataBand11.Page = this.Page1;
			this.DataBand11.Parent = this.Page1;
			this.Text101.Page = this.Page1;
			this.Text101.Parent = this.DataBand11;
			this.Text102.Page = this.Page1;
			this.Text102.Parent = this.DataBand11;
			this.DataBandDental.Page = this.Page1;
			this.DataBandDental.Parent = this.Page1;
			this.Text175.Page = this.Page1;
			this.Text175.Parent = this.DataBandDental;
			this.Text176.Page = this.Page1;
			this.Text176.Parent = this.DataBandDental;
			// DataBand12 is the widest group so far, with eight texts parented to it. DataBand8
			// just after it has six.
			this.DataBand12.Page = this.Page1;
			this.DataBand12.Parent = this.Page1;
			this.Text207.Page = this.Page1;
			this.Text207.Parent = this.DataBand12;
			this.Text211.Page = this.Page1;
			this.Text211.Parent = this.DataBand12;
			this.Text231.Page = this.Page1;
			this.Text231.Parent = this.DataBand12;
			this.Text232.Page = this.Page1;
			this.Text232.Parent = this.DataBand12;
			this.Text233.Page = this.Page1;
			this.Text233.Parent = this.DataBand12;
			this.Text234.Page = this.Page1;
			this.Text234.Parent = this.DataBand12;
			this.Text235.Page = this.Page1;
			this.Text235.Parent = this.DataBand12;
			this.Text237.Page = this.Page1;
			this.Text237.Parent = this.DataBand12;
			this.DataBand8.Page = this.Page1;
			this.DataBand8.Parent = this.Page1;
			this.Text243.Page = this.Page1;
			this.Text243.Parent = this.DataBand8;
			this.Text244.Page = this.Page1;
			this.Text244.Parent = this.DataBand8;
			this.Text240.Page = this.Page1;
			this.Text240.Parent = this.DataBand8;
			this.Text241.Page = this.Page1;
			this.Text241.Parent = this.DataBand8;
			this.Text242.Page = this.Page1;
			this.Text242.Parent = this.DataBand8;
			this.Text245.Page = this.Page1;
			this.Text245.Parent = this.DataBand8;
			this.DataBand13.Page = this.Page1;
			this.DataBand13.Parent = this.Page1;
			this.Text236.Page = this.Page1;
			this.Text236.Parent = this.DataBand13;
			this.HorizontalLinePrimitive5.Page = this.Page1;
			this.HorizontalLinePrimitive5.Parent = this.DataBand13;
			this.DataReliefD8.Page = this.Page1;
			this.DataReliefD8.Parent = this.Page1;
			this.Text104.Page = this.Page1;
			this.Text104.Parent = this.DataReliefD8;
			this.Text105.Page = this.Page1;
			this.Text105.Parent = this.DataReliefD8;
			this.DataBandLifeStyleSport.Page = this.Page1;
			this.DataBandLifeStyleSport.Parent = this.Page1;
			this.Text204.Page = this.Page1;
			this.Text204.Parent = this.DataBandLifeStyleSport;
			this.Text208.Page = this.Page1;
			this.Text208.Parent = this.DataBandLifeStyleSport;
			this.DataReliefD8A.Page = this.Page1;
			this.DataReliefD8A.Parent = this.Page1;
			this.Text106.Page = this.Page1;
			this.Text106.Parent = this.DataReliefD8A;
			this.Text107.Page = this.Page1;
			this.Text107.Parent = this.DataReliefD8A;
			this.DataReliefD8C.Page = this.Page1;
			this.DataReliefD8C.Parent = this.Page1;
			this.Text110.Page = this.Page1;
			this.Text110.Parent = this.DataReliefD8C;
			this.Text111.Page = this.Page1;
			this.Text111.Parent = this.DataReliefD8C;
			this.DataReliefD8B.Page = this.Page1;
			this.DataReliefD8B.Parent = this.Page1;
			this.Text108.Page = this.Page1;
			this.Text108.Parent = this.DataReliefD8B;
			this.Text109.Page = this.Page1;
			this.Text109.Parent = this.DataReliefD8B;
			// DataRelief14 holds five texts and HorizontalLine18. DataReliefD15D15A further down
			// has the same five-texts-plus-line shape with HorizontalLine19.
			this.DataRelief14.Page = this.Page1;
			this.DataRelief14.Parent = this.Page1;
			this.Text116.Page = this.Page1;
			this.Text116.Parent = this.DataRelief14;
			this.Text117.Page = this.Page1;
			this.Text117.Parent = this.DataRelief14;
			this.Text118.Page = this.Page1;
			this.Text118.Parent = this.DataRelief14;
			this.Text119.Page = this.Page1;
			this.Text119.Parent = this.DataRelief14;
			this.Text120.Page = this.Page1;
			this.Text120.Parent = this.DataRelief14;
			this.HorizontalLine18.Page = this.Page1;
			this.HorizontalLine18.Parent = this.DataRelief14;
			this.DataBand3.Page = this.Page1;
			this.DataBand3.Parent = this.Page1;
			this.Text178.Page = this.Page1;
			this.Text178.Parent = this.DataBand3;
			this.Text187.Page = this.Page1;
			this.Text187.Parent = this.DataBand3;
			this.DataBand4.Page = this.Page1;
			this.DataBand4.Parent = this.Page1;
			this.Text191.Page = this.Page1;
			this.Text191.Parent = this.DataBand4;
			this.Text192.Page = this.Page1;
			this.Text192.Parent = this.DataBand4;
			this.DataRelief15.Page = this.Page1;
			this.DataRelief15.Parent = this.Page1;
			this.Text121.Page = this.Page1;
			this.Text121.Parent = this.DataRelief15;
			this.Text122.Page = this.Page1;
			this.Text122.Parent = this.DataRelief15;
			this.DataRelief16.Page = this.Page1;
			this.DataRelief16.Parent = this.Page1;
			this.Text123.Page = this.Page1;
			this.Text123.Parent = this.DataRelief16;
			this.Text124.Page = this.Page1;
			this.Text124.Parent = this.DataRelief16;
			this.DataRelief17.Page = this.Page1;
			this.DataRelief17.Parent = this.Page1;
			this.Text125.Page = this.Page1;
			this.Text125.Parent = this.DataRelief17;
			this.Text126.Page = this.Page1;
			this.Text126.Parent = this.DataRelief17;
			this.DataReliefD15D15A.Page = this.Page1;
			this.DataReliefD15D15A.Parent = this.Page1;
			this.Text127.Page = this.Page1;
			this.Text127.Parent = this.DataReliefD15D15A;
			this.Text128.Page = this.Page1;
			this.Text128.Parent = this.DataReliefD15D15A;
			this.Text129.Page = this.Page1;
			this.Text129.Parent = this.DataReliefD15D15A;
			this.Text130.Page = this.Page1;
			this.Text130.Parent = this.DataReliefD15D15A;
			this.Text131.Page = this.Page1;
			this.Text131.Parent = this.DataReliefD15D15A;
			this.HorizontalLine19.Page = this.Page1;
			this.HorizontalLine19.Parent = this.DataReliefD15D15A;
			this.DataBandReliefD18.Page = this.Page1;
			this.DataBandReliefD18.Parent = this.Page1;
			this.Text177.Page = this.Page1;
			this.Text177.Parent = this.DataBandReliefD18;
			this.Text185.Page = this.Page1;
			this.Text185.Parent = this.DataBandReliefD18;
			this.DataRelief19.Page = this.Page1;
			this.DataRelief19.Parent = this.Page1;
			this.Text132.Page = this.Page1;
			this.Text132.Parent = this.DataRelief19;
			this.Text133.Page = this.Page1;
			this.Text133.Parent = this.DataRelief19;
			this.DataBandReliefSocso.Page = this.Page1;
			this.DataBandReliefSocso.Parent = this.Page1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.DataBandReliefSocso;
			this.Text174.Page = this.Page1;
			this.Text174.Parent = this.DataBandReliefSocso;
			this.DataBandEVehicle.Page = this.Page1;
			this.DataBandEVehicle.Parent = this.Page1;
			this.Text226.Page = this.Page1;
			this.Text226.Parent = this.DataBandEVehicle;
			this.Text227.Page = this.Page1;
			this.Text227.Parent = this.DataBandEVehicle;
			this.Text247.Page = this.Page1;
			this.Text247.Parent = this.DataBandEVehicle;
			this.Text249.Page = this.Page1;
			this.Text249.Parent = this.DataBandEVehicle;
			this.Text248.Page = this.Page1;
			this.Text248.Parent = this.DataBandEVehicle;
			this.DataBand2.Page = this.Page1;
			this.DataBand2.Parent = this.Page1;
			this.Text112.Page = this.Page1;
			this.Text112.Parent = this.DataBand2;
			this.Text113.Page = this.Page1;
			this.Text113.Parent = this.DataBand2;
			this.DataRelief20.Page = this.Page1;
			this.DataRelief20.Parent = this.Page1;
			this.Text134.Page = this.Page1;
			this.Text134.Parent = this.DataRelief20;
			this.Text135.Page = this.Page1;
			this.Text135.Parent = this.DataRelief20;
			this.HorizontalLine20.Page = this.Page1;
			this.HorizontalLine20.Parent = this.DataRelief20;
			this.DataRptFormBE20053.Page = this.Page1;
			this.DataRptFormBE20053.Parent = this.Page1;
			this.Text172.Page = this.Page1;
			this.Text172.Parent = this.DataRptFormBE20053;
			this.Text173.Page = this.Page1;
			this.Text173.Parent = this.DataRptFormBE20053;
			this.DataChargeable.Page = this.Page1;
			this.DataChargeable.Parent = this.Page1;
			this.Text136.Page = this.Page1;
			this.Text136.Parent = this.DataChargeable;
			this.Text138.Page = this.Page1;
			this.Text138.Parent = this.DataChargeable;
			this.DataBand7.Page = this.Page1;
			this.DataBand7.Parent = this.Page1;
			this.Text183.Page = this.Page1;
			this.Text183.Parent = this.DataBand7;
			this.Text184.Page = this.Page1;
			this.Text184.Parent = this.DataBand7;
			// DataIncomeTax holds nine texts, and their assignment order here is not numeric:
			// Text179 to Text182, then Text114 and Text115, then Text186, Text188 and Text198.
			this.DataIncomeTax.Page = this.Page1;
			this.DataIncomeTax.Parent = this.Page1;
			this.Text179.Page = this.Page1;
			this.Text179.Parent = this.DataIncomeTax;
			this.Text180.Page = this.Page1;
			this.Text180.Parent = this.DataIncomeTax;
			this.Text181.Page = this.Page1;
			this.Text181.Parent = this.DataIncomeTax;
			this.Text182.Page = this.Page1;
			this.Text182.Parent = this.DataIncomeTax;
			this.Text114.Page = this.Page1;
			this.Text114.Parent = this.DataIncomeTax;
			this.Text115.Page = this.Page1;
			this.Text115.Parent = this.DataIncomeTax;
			this.Text186.Page = this.Page1;
			this.Text186.Parent = this.DataIncomeTax;
			this.Text188.Page = this.Page1;
			this.Text188.Parent = this.DataIncomeTax;
			this.Text198.Page = this.Page1;
			this.Text198.Parent = this.DataIncomeTax;
			this.DataBand1.Page = this.Page1;
			this.DataBand1.Parent = this.Page1;
			this.Text229.Page = this.Page1;
			this.Text229.Parent = this.DataBand1;
			this.Text230.Page = this.Page1;
			this.Text230.Parent = this.DataBand1;
			this.DataBand6.Page = this.Page1;
			this.DataBand6.Parent = this.Page1;
			this.Text238.Page = this.Page1;
			this.Text238.Parent = this.DataBand6;
			this.Text239.Page = this.Page1;
			this.Text239.Parent = this.DataBand6;
			this.HorizontalLinePrimitive4.Page = this.Page1;
			this.HorizontalLinePrimitive4.Parent = this.DataBand6;
			// DataRebate holds a single text. DataRebate2 to DataRebate6 each hold two texts, and
			// DataRebate7 holds one text plus HorizontalLine23.
			this.DataRebate.Page = this.Page1;
			this.DataRebate.Parent = this.Page1;
			this.Text137.Page = this.Page1;
			this.Text137.Parent = this.DataRebate;
			this.DataRebate2.Page = this.Page1;
			this.DataRebate2.Parent = this.Page1;
			this.Text139.Page = this.Page1;
			this.Text139.Parent = this.DataRebate2;
			this.Text140.Page = this.Page1;
			this.Text140.Parent = this.DataRebate2;
			this.DataRebate3.Page = this.Page1;
			this.DataRebate3.Parent = this.Page1;
			this.Text141.Page = this.Page1;
			this.Text141.Parent = this.DataRebate3;
			this.Text142.Page = this.Page1;
			this.Text142.Parent = this.DataRebate3;
			this.DataRebate4.Page = this.Page1;
			this.DataRebate4.Parent = this.Page1;
			this.Text143.Page = this.Page1;
			this.Text143.Parent = this.DataRebate4;
			this.Text144.Page = this.Page1;
			this.Text144.Parent = this.DataRebate4;
			this.DataRebate5.Page = this.Page1;
			this.DataRebate5.Parent = this.Page1;
			this.Text145.Page = this.Page1;
			this.Text145.Parent = this.DataRebate5;
			this.Text146.Page = this.Page1;
			this.Text146.Parent = this.DataRebate5;
			this.DataRebate6.Page = this.Page1;
			this.DataRebate6.Parent = this.Page1;
			this.Text147.Page = this.Page1;
			this.Text147.Parent = this.DataRebate6;
			this.Text148.Page = this.Page1;
			this.Text148.Parent = this.DataRebate6;
			this.DataRebate7.Page = this.Page1;
			this.DataRebate7.Parent = this.Page1;
			this.Text149.Page = this.Page1;
			this.Text149.Parent = this.DataRebate7;
			this.HorizontalLine23.Page = this.Page1;
			this.HorizontalLine23.Parent = this.DataRebate7;
			this.DataTaxCharged.Page = this.Page1;
			this.DataTaxCharged.Parent = this.Page1;
			this.Text150.Page = this.Page1;
			this.Text150.Parent = this.DataTaxCharged;
			this.Text151.Page = this.Page1;
			this.Text151.Parent = this.DataTaxCharged;
			this.HorizontalLine24.Page = this.Page1;
			this.HorizontalLine24.Parent = this.DataTaxCharged;
			// Data2 holds one text, Data3 to Data6 two texts each, and Data7 two texts plus
			// HorizontalLine25. This has the same shape as the DataRebate run above.
			this.Data2.Page = this.Page1;
			this.Data2.Parent = this.Page1;
			this.Text152.Page = this.Page1;
			this.Text152.Parent = this.Data2;
			this.Data3.Page = this.Page1;
			this.Data3.Parent = this.Page1;
			this.Text153.Page = this.Page1;
			this.Text153.Parent = this.Data3;
			this.Text154.Page = this.Page1;
			this.Text154.Parent = this.Data3;
			this.Data4.Page = this.Page1;
			this.Data4.Parent = this.Page1;
			this.Text155.Page = this.Page1;
			this.Text155.Parent = this.Data4;
			this.Text156.Page = this.Page1;
			this.Text156.Parent = this.Data4;
			this.Data5.Page = this.Page1;
			this.Data5.Parent = this.Page1;
			this.Text157.Page = this.Page1;
			this.Text157.Parent = this.Data5;
			this.Text158.Page = this.Page1;
			this.Text158.Parent = this.Data5;
			this.Data6.Page = this.Page1;
			this.Data6.Parent = this.Page1;
			this.Text159.Page = this.Page1;
			this.Text159.Parent = this.Data6;
			this.Text160.Page = this.Page1;
			this.Text160.Parent = this.Data6;
			this.Data7.Page = this.Page1;
			this.Data7.Parent = this.Page1;
			this.Text161.Page = this.Page1;
			this.Text161.Parent = this.Data7;
			this.Text162.Page = this.Page1;
			this.Text162.Parent = this.Data7;
			this.HorizontalLine25.Page = this.Page1;
			this.HorizontalLine25.Parent = this.Data7;
			this.DataTaxPayable.Page = this.Page1;
			this.DataTaxPayable.Parent = this.Page1;
			this.Text213.Page = this.Page1;
			this.Text213.Parent = this.DataTaxPayable;
			this.Text212.Page = this.Page1;
			this.Text212.Parent = this.DataTaxPayable;
			this.Text214.Page = this.Page1;
			this.Text214.Parent = this.DataTaxPayable;
			this.Text215.Page = this.Page1;
			this.Text215.Parent = this.DataTaxPayable;
			this.Text216.Page = this.Page1;
			this.Text216.Parent = this.DataTaxPayable;
			this.Text218.Page = this.Page1;
			this.Text218.Parent = this.DataTaxPayable;
			this.Text217.Page = this.Page1;
			this.Text217.Parent = this.DataTaxPayable;
			this.Text219.Page = this.Page1;
			this.Text219.Parent = this.DataTaxPayable;
			// The four horizontal lines configured at the start of the method get their Page and
			// Parent only here, after every band exists. Their earlier rectangle settings do not
			// depend on those links.
			this.HorizontalLine34.Page = this.Page1;
			this.HorizontalLine34.Parent = this.DataTaxPayable;
			this.HorizontalLine35.Page = this.Page1;
			this.HorizontalLine35.Parent = this.DataTaxPayable;
			this.HorizontalLine36.Page = this.Page1;
			this.HorizontalLine36.Parent = this.DataTaxPayable;
			this.HorizontalLine37.Page = this.Page1;
			this.HorizontalLine37.Parent = this.DataTaxPayable;
			// DataRemark and DataCertifiedBy, built earlier in this method, are linked in last,
			// each followed by its own texts. Text224 is parented to DataCertifiedBy even though
			// it has no GetValue handler.
			this.DataRemark.Page = this.Page1;
			this.DataRemark.Parent = this.Page1;
			this.Text220.Page = this.Page1;
			this.Text220.Parent = this.DataRemark;
			this.Text221.Page = this.Page1;
			this.Text221.Parent = this.DataRemark;
			this.DataCertifiedBy.Page = this.Page1;
			this.DataCertifiedBy.Parent = this.Page1;
			this.Text222.Page = this.Page1;
			this.Text222.Parent = this.DataCertifiedBy;
			this.Text223.Page = this.Page1;
			this.Text223.Parent = this.DataCertifiedBy;
			this.Text224.Page = this.Page1;
			this.Text224.Parent = this.DataCertifiedBy;
			// ReportWordsToEnd__EndRender runs once rendering has finished. Because += adds a
			// subscription, the handler would run once more for each extra call of this method on
			// the same report.
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			// Each band's child list is cleared before being filled. The collection then holds
			// exactly the listed components, with no leftovers or duplicates from earlier
			// additions.
			this.PageHeaderTaxCompBE.Components.Clear();
			// The thirteen header children are listed in the same order as their Parent
			// assignments above. Each one listed here also has PageHeaderTaxCompBE as its Parent,
			// so the upward and downward links agree.
			this.PageHeaderTaxCompBE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text5,
            this.Text3,
            this.Text6,
            this.Text7,
            this.Text10,
            this.Text9,
            this.Text8,
            this.Text4,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.TextPageNumber1,
            this.HorizontalLine1});
			this.PageFooter1.Components.Clear();
			// The footer's collection gets the same three components whose Parent was set to
			// PageFooter1.
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text171,
            this.Text225,
            this.HorizontalLine38});
			this.DataEmploymentIncome.Components.Clear();
			// DataEmploymentIncome, DataDividendIncome and DataRptFormBE20052 each receive their
			// three texts in the same order as their Parent assignments. The downward list
			// therefore matches the upward links set above.
			this.DataEmploymentIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text11,
            this.Text12,
            this.Text13});
			this.DataDividendIncome.Components.Clear();
			this.DataDividendIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text14,
            this.Text15,
            this.Text16});
			this.DataRptFormBE20052.Components.Clear();
			this.DataRptFormBE20052.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text163,
            this.Text164,
            this.Text165});
			this.DataInterestDiscountIncome.Components.Clear();
		}
	}
}
