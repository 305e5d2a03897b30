/*
 * Finishes the Relief_Computation report's layout in code. It completes Text88, builds the Text90
 * text box, the page watermark and the printer settings, and then wires every text, line and band
 * named here into a two-level tree under Page1. Each band gets Page1 as both its page and its
 * parent, and each child gets Page1 as its page and its band as its parent. It then clears and
 * refills the Components collections of the page header, the page footer and the bands down to
 * Data2 with those same children, and attaches an EndRender handler to the report. Only Text90,
 * the watermark and the printer settings are created here, so every other field it touches must
 * already hold an object, or the first property access throws a NullReferenceException.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;

namespace Reports {
	public partial class Relief_Computation : StiReport {
		/// <summary>
		/// The method runs as one straight sequence with no branches or loops, so it can only fail
		/// on a null field or on an exception thrown by a library setter. If it is called a second
		/// time, it creates Text90, the watermark and the printer settings again, and it subscribes
		/// the EndRender handler once more, because += adds a second delegate rather than replacing
		/// the first.
		/// </summary>
		public void InitializeComponent7() {
			// Only Text88's text options are set here, and the rest of its settings are left as
			// they were. These options match Text90's further down except for the third flag,
			// which is true here and false there, so the two texts differ in that one behaviour.
			Text88.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Text90 is placed at left 0 and top 0.28 inside its parent, with width 2.48 and
			// height 0.64, so its bottom edge lies at 0.28 + 0.64 = 0.92 in the same units. It
			// must be built before the wiring further down sets its Page and Parent, or those
			// assignments would land on the previous object or on null.
			Text90 = new StiText(new RectangleD(0D, 0.28D, 2.48D, 0.64D));
			// The Name is the same as the field name, so any lookup of a component by name finds
			// this object. The Guid is a fixed literal, while DataRptReliefHeader below has its
			// Guid cleared to null.
			Text90.Guid = "99f6e3e9f09b4547be51a04eb2773d41";
			Text90.Name = "Text90";
			// Typographic quality asks the library to lay the text out with typographic rendering
			// instead of its default mode.
			Text90.TextQuality = StiTextQuality.Typographic;
			// Only the bottom side of the border is drawn, as a solid black line of width 1. In
			// the parent band this gives the text an underline rule instead of a box.
			Text90.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent background lets the band, or anything behind the text, show through,
			// while the glyphs themselves are painted with the black TextBrush set a few lines
			// below.
			Text90.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			Text90.Font = new System.Drawing.Font("Arial", 10F);
			// Clearing Indicator and Interaction means this text has no indicator and no
			// interactive behaviour such as drill-down or sorting when the report is viewed.
			Text90.Indicator = null;
			Text90.Interaction = null;
			// Zero inner margins put the text right against the edges of its 2.48 by 0.64 box, so
			// with the bottom border the text sits directly on the rule.
			Text90.Margins = new StiMargins(0D, 0D, 0D, 0D);
			Text90.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// All three boolean flags are false, the angle is 0 and there is no hotkey prefix or
			// trimming. A string too long for the box is therefore neither trimmed with an
			// ellipsis nor rotated.
			Text90.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			// With no master component, DataRptReliefHeader is not bound to the current row of
			// another band, so it is not driven as a detail of any band. Its Guid and Interaction
			// are cleared in the same way as for Text90's interaction.
			DataRptReliefHeader.Guid = null;
			DataRptReliefHeader.Interaction = null;
			DataRptReliefHeader.MasterComponent = null;
			
			// Page-level settings follow. The page gets no Excel sheet value and no interaction,
			// which leaves those features to the library's defaults.
			Page1.ExcelSheetValue = null;
			Page1.Interaction = null;
			// Each side of the page gets its own non-zero margin. Every band and text below is
			// therefore laid out inside that inset area, not from the paper edge, and changing
			// these values shifts the whole layout.
			Page1.Margins = new StiMargins(0.65D, 0.9D, 0.5D, 0.65D);
			
			// The watermark has no image, so anything it shows comes from text drawn at 100 points
			// in Arial. That size is large enough to cross much of the page behind the bands.
			Page1_Watermark = new StiWatermark();
			Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			Page1_Watermark.Image = null;
			// FromArgb here takes alpha 50 and red, green and blue all 0. That gives black at
			// 50/255, about 20 percent opacity, so the watermark stays faint behind the report
			// content.
			Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			
			// A fresh StiPrinterSettings is created and then handed to the report two lines down.
			// The report clears ReportImage, so no image is stored with the report.
			Relief_Computation_PrinterSettings = new StiPrinterSettings();
			this.ReportImage = null;
			this.PrinterSettings = Relief_Computation_PrinterSettings;
			// This links the page back to this report and attaches the watermark configured above.
			// The watermark's font and brush are set first, so the page gets a fully configured
			// object.
			Page1.Report = this;
			Page1.Watermark = Page1_Watermark;
			// The wiring follows one rule throughout. A band's Page and Parent are both Page1,
			// while a child's Page is Page1 and its Parent is the band holding it. Each Parent
			// value must match the band whose Components array lists that child further down, so
			// moving a text means changing both places.
			this.PageHeader1.Page = Page1;
			this.PageHeader1.Parent = Page1;
			// These twelve children of PageHeader1 are the same twelve, in the same order, that
			// the PageHeader1 AddRange below puts into its collection. They include the three page
			// and content number texts.
			Text2.Page = Page1;
			Text2.Parent = PageHeader1;
			Text4.Page = Page1;
			Text4.Parent = PageHeader1;
			Text3.Page = Page1;
			Text3.Parent = PageHeader1;
			Text6.Page = Page1;
			Text6.Parent = PageHeader1;
			Text7.Page = Page1;
			Text7.Parent = PageHeader1;
			Text9.Page = Page1;
			Text9.Parent = PageHeader1;
			Text8.Page = Page1;
			Text8.Parent = PageHeader1;
			Text1.Page = Page1;
			Text1.Parent = PageHeader1;
			Text202.Page = Page1;
			Text202.Parent = PageHeader1;
			TextPageNumber2.Page = Page1;
			TextPageNumber2.Parent = PageHeader1;
			TextContentNumber.Page = Page1;
			TextContentNumber.Parent = PageHeader1;
			TextPageNumber1.Page = Page1;
			TextPageNumber1.Parent = PageHeader1;
			// The page footer holds two texts and a horizontal line, and the line is wired exactly
			// like the texts, with the footer as its parent.
			this.PageFooter1.Page = Page1;
			this.PageFooter1.Parent = Page1;
			Text86.Page = Page1;
			Text86.Parent = PageFooter1;
			Text225.Page = Page1;
			Text225.Parent = PageFooter1;
			HorizontalLine38.Page = Page1;
			HorizontalLine38.Parent = PageFooter1;
			// From here the bands mostly come in groups of header, data band and footer. Each
			// header carries a title text, each data band carries its row texts, and each footer
			// carries two texts, though some groups omit the header or the footer.
			this.DataRelief.Page = Page1;
			this.DataRelief.Parent = Page1;
			Text10.Page = Page1;
			Text10.Parent = DataRelief;
			Text11.Page = Page1;
			Text11.Parent = DataRelief;
			this.Header1.Page = Page1;
			this.Header1.Parent = Page1;
			Text12.Page = Page1;
			Text12.Parent = Header1;
			this.DataReliefD2.Page = Page1;
			this.DataReliefD2.Parent = Page1;
			Text13.Page = Page1;
			Text13.Parent = DataReliefD2;
			Text14.Page = Page1;
			Text14.Parent = DataReliefD2;
			Text15.Page = Page1;
			Text15.Parent = DataReliefD2;
			this.Footer2.Page = Page1;
			this.Footer2.Parent = Page1;
			Text17.Page = Page1;
			Text17.Parent = Footer2;
			Text18.Page = Page1;
			Text18.Parent = Footer2;
			this.HeaderBand2.Page = Page1;
			this.HeaderBand2.Parent = Page1;
			Text151.Page = Page1;
			Text151.Parent = HeaderBand2;
			// DataBand1 is the largest band, with fifteen children. Its numbering runs out of
			// order (Text152 after Text161, Text162 after Text164), and the AddRange for DataBand1
			// below repeats exactly this sequence.
			this.DataBand1.Page = Page1;
			this.DataBand1.Parent = Page1;
			Text153.Page = Page1;
			Text153.Parent = DataBand1;
			Text154.Page = Page1;
			Text154.Parent = DataBand1;
			Text157.Page = Page1;
			Text157.Parent = DataBand1;
			Text158.Page = Page1;
			Text158.Parent = DataBand1;
			Text159.Page = Page1;
			Text159.Parent = DataBand1;
			Text160.Page = Page1;
			Text160.Parent = DataBand1;
			Text161.Page = Page1;
			Text161.Parent = DataBand1;
			Text152.Page = Page1;
			Text152.Parent = DataBand1;
			Text163.Page = Page1;
			Text163.Parent = DataBand1;
			Text164.Page = Page1;
			Text164.Parent = DataBand1;
			Text162.Page = Page1;
			Text162.Parent = DataBand1;
			Text165.Page = Page1;
			Text165.Parent = DataBand1;
			Text166.Page = Page1;
			Text166.Parent = DataBand1;
			Text167.Page = Page1;
			Text167.Parent = DataBand1;
			Text168.Page = Page1;
			Text168.Parent = DataBand1;
			this.FooterBand2.Page = Page1;
			this.FooterBand2.Parent = Page1;
			Text155.Page = Page1;
			Text155.Parent = FooterBand2;
			Text156.Page = Page1;
			Text156.Parent = FooterBand2;
			this.Header2.Page = Page1;
			this.Header2.Parent = Page1;
			Text19.Page = Page1;
			Text19.Parent = Header2;
			this.DataReliefD3.Page = Page1;
			this.DataReliefD3.Parent = Page1;
			Text20.Page = Page1;
			Text20.Parent = DataReliefD3;
			Text21.Page = Page1;
			Text21.Parent = DataReliefD3;
			Text22.Page = Page1;
			Text22.Parent = DataReliefD3;
			this.Footer3.Page = Page1;
			this.Footer3.Parent = Page1;
			Text24.Page = Page1;
			Text24.Parent = Footer3;
			Text23.Page = Page1;
			Text23.Parent = Footer3;
			// DataRelief2 and DataRelief3 stand alone, with no header or footer band wired next to
			// them. DataRelief2 holds two texts and DataRelief3 holds one.
			this.DataRelief2.Page = Page1;
			this.DataRelief2.Parent = Page1;
			Text25.Page = Page1;
			Text25.Parent = DataRelief2;
			Text26.Page = Page1;
			Text26.Parent = DataRelief2;
			this.DataRelief3.Page = Page1;
			this.DataRelief3.Parent = Page1;
			Text229.Page = Page1;
			Text229.Parent = DataRelief3;
			this.HeaderD5.Page = Page1;
			this.HeaderD5.Parent = Page1;
			Text27.Page = Page1;
			Text27.Parent = HeaderD5;
			this.DataReliefD5.Page = Page1;
			this.DataReliefD5.Parent = Page1;
			Text28.Page = Page1;
			Text28.Parent = DataReliefD5;
			Text29.Page = Page1;
			Text29.Parent = DataReliefD5;
			Text30.Page = Page1;
			Text30.Parent = DataReliefD5;
			this.FooterD5.Page = Page1;
			this.FooterD5.Parent = Page1;
			Text31.Page = Page1;
			Text31.Parent = FooterD5;
			Text32.Page = Page1;
			Text32.Parent = FooterD5;
			this.HeaderBandD5B.Page = Page1;
			this.HeaderBandD5B.Parent = Page1;
			Text222.Page = Page1;
			Text222.Parent = HeaderBandD5B;
			this.DataBandD5B.Page = Page1;
			this.DataBandD5B.Parent = Page1;
			Text223.Page = Page1;
			Text223.Parent = DataBandD5B;
			Text224.Page = Page1;
			Text224.Parent = DataBandD5B;
			Text226.Page = Page1;
			Text226.Parent = DataBandD5B;
			this.FooterBandD5B.Page = Page1;
			this.FooterBandD5B.Parent = Page1;
			Text227.Page = Page1;
			Text227.Parent = FooterBandD5B;
			Text228.Page = Page1;
			Text228.Parent = FooterBandD5B;
			this.HeaderBandSelfEnhance.Page = Page1;
			this.HeaderBandSelfEnhance.Parent = Page1;
			Text214.Page = Page1;
			Text214.Parent = HeaderBandSelfEnhance;
			this.DataBandSelfEnhance.Page = Page1;
			this.DataBandSelfEnhance.Parent = Page1;
			Text215.Page = Page1;
			Text215.Parent = DataBandSelfEnhance;
			Text216.Page = Page1;
			Text216.Parent = DataBandSelfEnhance;
			Text217.Page = Page1;
			Text217.Parent = DataBandSelfEnhance;
			this.FooterBandSelfEnhance.Page = Page1;
			this.FooterBandSelfEnhance.Parent = Page1;
			Text218.Page = Page1;
			Text218.Parent = FooterBandSelfEnhance;
			Text219.Page = Page1;
			Text219.Parent = FooterBandSelfEnhance;
			this.HeaderReliefD6.Page = Page1;
			this.HeaderReliefD6.Parent = Page1;
			Text33.Page = Page1;
			Text33.Parent = HeaderReliefD6;
			this.DataReliefD6.Page = Page1;
			this.DataReliefD6.Parent = Page1;
			Text35.Page = Page1;
			Text35.Parent = DataReliefD6;
			Text37.Page = Page1;
			Text37.Parent = DataReliefD6;
			Text39.Page = Page1;
			Text39.Parent = DataReliefD6;
			this.FooterReliefD6.Page = Page1;
			this.FooterReliefD6.Parent = Page1;
			// In FooterReliefD6, Text5 comes before Text194, and FooterD8 below lists Text48
			// before Text47. The numbers are not in order, but the AddRange arrays keep this same
			// listing order.
			Text5.Page = Page1;
			Text5.Parent = FooterReliefD6;
			Text194.Page = Page1;
			Text194.Parent = FooterReliefD6;
			this.HeaderD6B.Page = Page1;
			this.HeaderD6B.Parent = Page1;
			Text189.Page = Page1;
			Text189.Parent = HeaderD6B;
			this.DataD6B.Page = Page1;
			this.DataD6B.Parent = Page1;
			Text190.Page = Page1;
			Text190.Parent = DataD6B;
			Text191.Page = Page1;
			Text191.Parent = DataD6B;
			Text192.Page = Page1;
			Text192.Parent = DataD6B;
			this.FooterD6B.Page = Page1;
			this.FooterD6B.Parent = Page1;
			Text193.Page = Page1;
			Text193.Parent = FooterD6B;
			Text85.Page = Page1;
			Text85.Parent = FooterD6B;
			this.HeaderReliefD7.Page = Page1;
			this.HeaderReliefD7.Parent = Page1;
			Text34.Page = Page1;
			Text34.Parent = HeaderReliefD7;
			this.DataReliefD7.Page = Page1;
			this.DataReliefD7.Parent = Page1;
			Text36.Page = Page1;
			Text36.Parent = DataReliefD7;
			Text38.Page = Page1;
			Text38.Parent = DataReliefD7;
			Text40.Page = Page1;
			Text40.Parent = DataReliefD7;
			this.FooterReliefD7.Page = Page1;
			this.FooterReliefD7.Parent = Page1;
			Text41.Page = Page1;
			Text41.Parent = FooterReliefD7;
			Text42.Page = Page1;
			Text42.Parent = FooterReliefD7;
			this.HeaderBandVacine.Page = Page1;
			this.HeaderBandVacine.Parent = Page1;
			Text208.Page = Page1;
			Text208.Parent = HeaderBandVacine;
			this.DataBandVacine.Page = Page1;
			this.DataBandVacine.Parent = Page1;
			Text209.Page = Page1;
			Text209.Parent = DataBandVacine;
			Text210.Page = Page1;
			Text210.Parent = DataBandVacine;
			Text211.Page = Page1;
			Text211.Parent = DataBandVacine;
			this.FooterBandVacine.Page = Page1;
			this.FooterBandVacine.Parent = Page1;
			Text212.Page = Page1;
			Text212.Parent = FooterBandVacine;
			Text213.Page = Page1;
			Text213.Parent = FooterBandVacine;
			this.HeaderBandTreatmentDisable.Page = Page1;
			this.HeaderBandTreatmentDisable.Parent = Page1;
			Text236.Page = Page1;
			Text236.Parent = HeaderBandTreatmentDisable;
			this.DataBand3.Page = Page1;
			this.DataBand3.Parent = Page1;
			Text237.Page = Page1;
			Text237.Parent = DataBand3;
			Text238.Page = Page1;
			Text238.Parent = DataBand3;
			Text239.Page = Page1;
			Text239.Parent = DataBand3;
			this.FooterBandTreatmentDisable.Page = Page1;
			this.FooterBandTreatmentDisable.Parent = Page1;
			Text240.Page = Page1;
			Text240.Parent = FooterBandTreatmentDisable;
			Text241.Page = Page1;
			Text241.Parent = FooterBandTreatmentDisable;
			this.HeaderReliefD8.Page = Page1;
			this.HeaderReliefD8.Parent = Page1;
			Text140.Page = Page1;
			Text140.Parent = HeaderReliefD8;
			this.DataReliefD8.Page = Page1;
			this.DataReliefD8.Parent = Page1;
			Text44.Page = Page1;
			Text44.Parent = DataReliefD8;
			Text45.Page = Page1;
			Text45.Parent = DataReliefD8;
			Text46.Page = Page1;
			Text46.Parent = DataReliefD8;
			this.FooterReliefD8.Page = Page1;
			this.FooterReliefD8.Parent = Page1;
			Text48.Page = Page1;
			Text48.Parent = FooterReliefD8;
			Text47.Page = Page1;
			Text47.Parent = FooterReliefD8;
			this.HeaderReliefD9.Page = Page1;
			this.HeaderReliefD9.Parent = Page1;
			Text61.Page = Page1;
			Text61.Parent = HeaderReliefD9;
			this.Data3.Page = Page1;
			this.Data3.Parent = Page1;
			Text62.Page = Page1;
			Text62.Parent = Data3;
			Text63.Page = Page1;
			Text63.Parent = Data3;
			Text64.Page = Page1;
			Text64.Parent = Data3;
			this.FooterReliefD9.Page = Page1;
			this.FooterReliefD9.Parent = Page1;
			Text65.Page = Page1;
			Text65.Parent = FooterReliefD9;
			Text66.Page = Page1;
			Text66.Parent = FooterReliefD9;
			this.HeaderBandLifeStyleSport.Page = Page1;
			this.HeaderBandLifeStyleSport.Parent = Page1;
			Text201.Page = Page1;
			Text201.Parent = HeaderBandLifeStyleSport;
			this.DataBandLifeStyleSport.Page = Page1;
			this.DataBandLifeStyleSport.Parent = Page1;
			Text203.Page = Page1;
			Text203.Parent = DataBandLifeStyleSport;
			Text204.Page = Page1;
			Text204.Parent = DataBandLifeStyleSport;
			Text205.Page = Page1;
			Text205.Parent = DataBandLifeStyleSport;
			this.FooterBandLifeStyleSport.Page = Page1;
			this.FooterBandLifeStyleSport.Parent = Page1;
			Text206.Page = Page1;
			Text206.Parent = FooterBandLifeStyleSport;
			Text207.Page = Page1;
			Text207.Parent = FooterBandLifeStyleSport;
			this.HeaderReliefD8A.Page = Page1;
			this.HeaderReliefD8A.Parent = Page1;
			Text49.Page = Page1;
			Text49.Parent = HeaderReliefD8A;
			this.Data1.Page = Page1;
			this.Data1.Parent = Page1;
			Text50.Page = Page1;
			Text50.Parent = Data1;
			Text51.Page = Page1;
			Text51.Parent = Data1;
			Text52.Page = Page1;
			Text52.Parent = Data1;
			this.FooterReliefD8A.Page = Page1;
			this.FooterReliefD8A.Parent = Page1;
			Text53.Page = Page1;
			Text53.Parent = FooterReliefD8A;
			Text54.Page = Page1;
			Text54.Parent = FooterReliefD8A;
			this.HeaderReliefD8C.Page = Page1;
			this.HeaderReliefD8C.Parent = Page1;
			Text43.Page = Page1;
			Text43.Parent = HeaderReliefD8C;
			this.DataReliefD8C.Page = Page1;
			this.DataReliefD8C.Parent = Page1;
			Text89.Page = Page1;
			Text89.Parent = DataReliefD8C;
			Text136.Page = Page1;
			Text136.Parent = DataReliefD8C;
			Text137.Page = Page1;
			Text137.Parent = DataReliefD8C;
			this.FooterReliefD8C.Page = Page1;
			this.FooterReliefD8C.Parent = Page1;
			Text138.Page = Page1;
			Text138.Parent = FooterReliefD8C;
			Text139.Page = Page1;
			Text139.Parent = FooterReliefD8C;
			this.HeaderReliefD8B.Page = Page1;
			this.HeaderReliefD8B.Parent = Page1;
			Text55.Page = Page1;
			Text55.Parent = HeaderReliefD8B;
			this.Data2.Page = Page1;
			this.Data2.Parent = Page1;
			Text56.Page = Page1;
			Text56.Parent = Data2;
			Text57.Page = Page1;
			Text57.Parent = Data2;
			Text58.Page = Page1;
			Text58.Parent = Data2;
			this.FooterReliefD8B.Page = Page1;
			this.FooterReliefD8B.Parent = Page1;
			Text59.Page = Page1;
			Text59.Parent = FooterReliefD8B;
			Text60.Page = Page1;
			Text60.Parent = FooterReliefD8B;
			this.HeaderReliefD9A.Page = Page1;
			this.HeaderReliefD9A.Parent = Page1;
			Text141.Page = Page1;
			Text141.Parent = HeaderReliefD9A;
			this.DataReliefD9A.Page = Page1;
			this.DataReliefD9A.Parent = Page1;
			Text142.Page = Page1;
			Text142.Parent = DataReliefD9A;
			Text143.Page = Page1;
			Text143.Parent = DataReliefD9A;
			Text144.Page = Page1;
			Text144.Parent = DataReliefD9A;
			this.FooterReliefD9A.Page = Page1;
			this.FooterReliefD9A.Parent = Page1;
			Text145.Page = Page1;
			Text145.Parent = FooterReliefD9A;
			Text146.Page = Page1;
			Text146.Parent = FooterReliefD9A;
			// HeaderReliefD10 and DataReliefD10, like the D11 pair after them, are wired without a
			// footer band, and Data6 follows as a two-text band with no header or footer.
			this.HeaderReliefD10.Page = Page1;
			this.HeaderReliefD10.Parent = Page1;
			Text67.Page = Page1;
			Text67.Parent = HeaderReliefD10;
			this.DataReliefD10.Page = Page1;
			this.DataReliefD10.Parent = Page1;
			Text68.Page = Page1;
			Text68.Parent = DataReliefD10;
			Text69.Page = Page1;
			Text69.Parent = DataReliefD10;
			Text70.Page = Page1;
			Text70.Parent = DataReliefD10;
			this.HeaderReliefD11.Page = Page1;
			this.HeaderReliefD11.Parent = Page1;
			Text71.Page = Page1;
			Text71.Parent = HeaderReliefD11;
			this.DataReliefD11.Page = Page1;
			this.DataReliefD11.Parent = Page1;
			Text72.Page = Page1;
			Text72.Parent = DataReliefD11;
			Text73.Page = Page1;
			Text73.Parent = DataReliefD11;
			Text74.Page = Page1;
			Text74.Parent = DataReliefD11;
			this.Data6.Page = Page1;
			this.Data6.Parent = Page1;
			Text75.Page = Page1;
			Text75.Parent = Data6;
			Text76.Page = Page1;
			Text76.Parent = Data6;
			this.HeaderReliefD12.Page = Page1;
			this.HeaderReliefD12.Parent = Page1;
			Text77.Page = Page1;
			Text77.Parent = HeaderReliefD12;
			this.DataReliefD12.Page = Page1;
			this.DataReliefD12.Parent = Page1;
			Text78.Page = Page1;
			Text78.Parent = DataReliefD12;
			Text79.Page = Page1;
			Text79.Parent = DataReliefD12;
			Text80.Page = Page1;
			Text80.Parent = DataReliefD12;
			this.FooterReliefD12.Page = Page1;
			this.FooterReliefD12.Parent = Page1;
			Text81.Page = Page1;
			Text81.Parent = FooterReliefD12;
			Text82.Page = Page1;
			Text82.Parent = FooterReliefD12;
			this.DataD13.Page = Page1;
			this.DataD13.Parent = Page1;
			Text83.Page = Page1;
			Text83.Parent = DataD13;
			Text84.Page = Page1;
			Text84.Parent = DataD13;
			// HeaderReliefD14 has five texts instead of the single title that most headers here
			// carry, and its data band has seven children, including TextSchoolName.
			this.HeaderReliefD14.Page = Page1;
			this.HeaderReliefD14.Parent = Page1;
			Text91.Page = Page1;
			Text91.Parent = HeaderReliefD14;
			Text95.Page = Page1;
			Text95.Parent = HeaderReliefD14;
			Text98.Page = Page1;
			Text98.Parent = HeaderReliefD14;
			Text100.Page = Page1;
			Text100.Parent = HeaderReliefD14;
			Text102.Page = Page1;
			Text102.Parent = HeaderReliefD14;
			this.DataReliefD14.Page = Page1;
			this.DataReliefD14.Parent = Page1;
			Text92.Page = Page1;
			Text92.Parent = DataReliefD14;
			Text93.Page = Page1;
			Text93.Parent = DataReliefD14;
			Text94.Page = Page1;
			Text94.Parent = DataReliefD14;
			Text97.Page = Page1;
			Text97.Parent = DataReliefD14;
			Text99.Page = Page1;
			Text99.Parent = DataReliefD14;
			TextSchoolName.Page = Page1;
			TextSchoolName.Parent = DataReliefD14;
			Text103.Page = Page1;
			Text103.Parent = DataReliefD14;
			this.FooterReliefD14.Page = Page1;
			this.FooterReliefD14.Parent = Page1;
			Text96.Page = Page1;
			Text96.Parent = FooterReliefD14;
			// FooterReliefD14 holds one text and a horizontal line, not two texts, following the
			// page footer's pattern of mixing a line with text.
			HorizontalLine13.Page = Page1;
			HorizontalLine13.Parent = FooterReliefD14;
			this.HeaderBandD17LifeServant.Page = Page1;
			this.HeaderBandD17LifeServant.Parent = Page1;
			Text177.Page = Page1;
			Text177.Parent = HeaderBandD17LifeServant;
			Text179.Page = Page1;
			Text179.Parent = HeaderBandD17LifeServant;
			Text180.Page = Page1;
			Text180.Parent = HeaderBandD17LifeServant;
			this.DataBandD17LifeServant.Page = Page1;
			this.DataBandD17LifeServant.Parent = Page1;
			Text181.Page = Page1;
			Text181.Parent = DataBandD17LifeServant;
			Text182.Page = Page1;
			Text182.Parent = DataBandD17LifeServant;
			Text183.Page = Page1;
			Text183.Parent = DataBandD17LifeServant;
			Text184.Page = Page1;
			Text184.Parent = DataBandD17LifeServant;
			Text185.Page = Page1;
			Text185.Parent = DataBandD17LifeServant;
			this.FooterBandD17LifeServant.Page = Page1;
			this.FooterBandD17LifeServant.Parent = Page1;
			Text186.Page = Page1;
			Text186.Parent = FooterBandD17LifeServant;
			Text187.Page = Page1;
			Text187.Parent = FooterBandD17LifeServant;
			this.HeaderBandD15ALife.Page = Page1;
			this.HeaderBandD15ALife.Parent = Page1;
			Text169.Page = Page1;
			Text169.Parent = HeaderBandD15ALife;
			Text170.Page = Page1;
			Text170.Parent = HeaderBandD15ALife;
			Text171.Page = Page1;
			Text171.Parent = HeaderBandD15ALife;
			// DataBandD15ALift sits between HeaderBandD15ALife and FooterBandD15ALife despite its
			// different spelling, and it is referenced by that exact name in both its Page and
			// Parent lines.
			this.DataBandD15ALift.Page = Page1;
			this.DataBandD15ALift.Parent = Page1;
			Text172.Page = Page1;
			Text172.Parent = DataBandD15ALift;
			Text173.Page = Page1;
			Text173.Parent = DataBandD15ALift;
			Text174.Page = Page1;
			Text174.Parent = DataBandD15ALift;
			Text175.Page = Page1;
			Text175.Parent = DataBandD15ALift;
			Text176.Page = Page1;
			Text176.Parent = DataBandD15ALift;
			this.FooterBandD15ALife.Page = Page1;
			this.FooterBandD15ALife.Parent = Page1;
			Text178.Page = Page1;
			Text178.Parent = FooterBandD15ALife;
			Text188.Page = Page1;
			Text188.Parent = FooterBandD15ALife;
			this.HeaderReliefD15EPF.Page = Page1;
			this.HeaderReliefD15EPF.Parent = Page1;
			Text104.Page = Page1;
			Text104.Parent = HeaderReliefD15EPF;
			Text106.Page = Page1;
			Text106.Parent = HeaderReliefD15EPF;
			Text107.Page = Page1;
			Text107.Parent = HeaderReliefD15EPF;
			this.DataReliefD15EPF.Page = Page1;
			this.DataReliefD15EPF.Parent = Page1;
			Text109.Page = Page1;
			Text109.Parent = DataReliefD15EPF;
			Text110.Page = Page1;
			Text110.Parent = DataReliefD15EPF;
			Text111.Page = Page1;
			Text111.Parent = DataReliefD15EPF;
			Text114.Page = Page1;
			Text114.Parent = DataReliefD15EPF;
			Text105.Page = Page1;
			Text105.Parent = DataReliefD15EPF;
			this.FooterReliefD15EPF.Page = Page1;
			this.FooterReliefD15EPF.Parent = Page1;
			Text108.Page = Page1;
			Text108.Parent = FooterReliefD15EPF;
			Text112.Page = Page1;
			Text112.Parent = FooterReliefD15EPF;
			this.HeaderReliefD18Annuity.Page = Page1;
			this.HeaderReliefD18Annuity.Parent = Page1;
			Text124.Page = Page1;
			Text124.Parent = HeaderReliefD18Annuity;
			Text125.Page = Page1;
			Text125.Parent = HeaderReliefD18Annuity;
			Text126.Page = Page1;
			Text126.Parent = HeaderReliefD18Annuity;
			this.DataReliefD18Annuity.Page = Page1;
			this.DataReliefD18Annuity.Parent = Page1;
			Text127.Page = Page1;
			Text127.Parent = DataReliefD18Annuity;
			Text128.Page = Page1;
			Text128.Parent = DataReliefD18Annuity;
			Text129.Page = Page1;
			Text129.Parent = DataReliefD18Annuity;
			Text130.Page = Page1;
			Text130.Parent = DataReliefD18Annuity;
			Text131.Page = Page1;
			Text131.Parent = DataReliefD18Annuity;
			this.FooterReliefD18Annuity.Page = Page1;
			this.FooterReliefD18Annuity.Parent = Page1;
			Text132.Page = Page1;
			Text132.Parent = FooterReliefD18Annuity;
			Text133.Page = Page1;
			Text133.Parent = FooterReliefD18Annuity;
			this.HeaderReliefD16Medical.Page = Page1;
			this.HeaderReliefD16Medical.Parent = Page1;
			Text113.Page = Page1;
			Text113.Parent = HeaderReliefD16Medical;
			Text115.Page = Page1;
			Text115.Parent = HeaderReliefD16Medical;
			Text116.Page = Page1;
			Text116.Parent = HeaderReliefD16Medical;
			this.DataReliefD16Medical.Page = Page1;
			this.DataReliefD16Medical.Parent = Page1;
			Text117.Page = Page1;
			Text117.Parent = DataReliefD16Medical;
			Text118.Page = Page1;
			Text118.Parent = DataReliefD16Medical;
			Text119.Page = Page1;
			Text119.Parent = DataReliefD16Medical;
			Text120.Page = Page1;
			Text120.Parent = DataReliefD16Medical;
			Text121.Page = Page1;
			Text121.Parent = DataReliefD16Medical;
			this.FooterReliefD16Medical.Page = Page1;
			this.FooterReliefD16Medical.Parent = Page1;
			Text122.Page = Page1;
			Text122.Parent = FooterReliefD16Medical;
			Text123.Page = Page1;
			Text123.Parent = FooterReliefD16Medical;
			this.HeaderBandSocso.Page = Page1;
			this.HeaderBandSocso.Parent = Page1;
			Text101.Page = Page1;
			Text101.Parent = HeaderBandSocso;
			this.DataReliefSocso.Page = Page1;
			this.DataReliefSocso.Parent = Page1;
			Text135.Page = Page1;
			Text135.Parent = DataReliefSocso;
			Text147.Page = Page1;
			Text147.Parent = DataReliefSocso;
			Text148.Page = Page1;
			Text148.Parent = DataReliefSocso;
			this.FooterBandSocso.Page = Page1;
			this.FooterBandSocso.Parent = Page1;
			Text149.Page = Page1;
			Text149.Parent = FooterBandSocso;
			Text150.Page = Page1;
			Text150.Parent = FooterBandSocso;
			this.HeaderBandD19.Page = Page1;
			this.HeaderBandD19.Parent = Page1;
			Text195.Page = Page1;
			Text195.Parent = HeaderBandD19;
			this.DataD19.Page = Page1;
			this.DataD19.Parent = Page1;
			Text196.Page = Page1;
			Text196.Parent = DataD19;
			Text197.Page = Page1;
			Text197.Parent = DataD19;
			Text198.Page = Page1;
			Text198.Parent = DataD19;
			this.FooterD19.Page = Page1;
			this.FooterD19.Parent = Page1;
			Text199.Page = Page1;
			Text199.Parent = FooterD19;
			Text200.Page = Page1;
			Text200.Parent = FooterD19;
			this.HeaderBandEVehicle.Page = Page1;
			this.HeaderBandEVehicle.Parent = Page1;
			Text230.Page = Page1;
			Text230.Parent = HeaderBandEVehicle;
			this.DataBand2.Page = Page1;
			this.DataBand2.Parent = Page1;
			Text231.Page = Page1;
			Text231.Parent = DataBand2;
			Text232.Page = Page1;
			Text232.Parent = DataBand2;
			Text233.Page = Page1;
			Text233.Parent = DataBand2;
			this.FooterBandEVehicle.Page = Page1;
			this.FooterBandEVehicle.Parent = Page1;
			Text234.Page = Page1;
			Text234.Parent = FooterBandEVehicle;
			Text235.Page = Page1;
			Text235.Parent = FooterBandEVehicle;
			// DataRelief4, DataRemark and DataRptReliefHeader close the sequence as data bands
			// without headers or footers. DataRptReliefHeader receives Text87, Text88 and the
			// Text90 built at the start of this method.
			this.DataRelief4.Page = Page1;
			this.DataRelief4.Parent = Page1;
			Text16.Page = Page1;
			Text16.Parent = DataRelief4;
			Text134.Page = Page1;
			Text134.Parent = DataRelief4;
			this.DataRemark.Page = Page1;
			this.DataRemark.Parent = Page1;
			Text220.Page = Page1;
			Text220.Parent = DataRemark;
			Text221.Page = Page1;
			Text221.Parent = DataRemark;
			this.DataRptReliefHeader.Page = Page1;
			this.DataRptReliefHeader.Parent = Page1;
			Text87.Page = Page1;
			Text87.Parent = DataRptReliefHeader;
			Text88.Page = Page1;
			Text88.Parent = DataRptReliefHeader;
			// Text90 is wired after its construction near the top of the method. This assignment
			// therefore refers to the new object, which the header band's border and position
			// settings describe.
			Text90.Page = Page1;
			Text90.Parent = DataRptReliefHeader;
			// The handler runs when the report raises EndRender after rendering. It is attached
			// with +=, so each call to this method adds one more subscription.
			this.EndRender += new System.EventHandler(this.Relief_ComputationWordsToEnd__EndRender);
			// Each collection is emptied before it is filled, so the band ends up holding exactly
			// the listed children even if it already held components. The array order becomes the
			// order of the children in the collection.
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new StiComponent[] {
            this.Text2,
            this.Text4,
            this.Text3,
            this.Text6,
            this.Text7,
            this.Text9,
            this.Text8,
            this.Text1,
            this.Text202,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.TextPageNumber1});
            // The page footer's collection takes Text86, Text225 and HorizontalLine38, matching
            // the three Parent assignments to PageFooter1 above.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new StiComponent[] {
            this.Text86,
            this.Text225,
            this.HorizontalLine38});
            // DataRelief gets its two texts. Like every group here, the array must list the same
            // components whose Parent was set to this band, or the collection and the Parent links
            // would disagree.
            this.DataRelief.Components.Clear();
            this.DataRelief.Components.AddRange(new StiComponent[] {
            this.Text10,
            this.Text11});
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new StiComponent[] {
            this.Text12});
            this.DataReliefD2.Components.Clear();
            this.DataReliefD2.Components.AddRange(new StiComponent[] {
            this.Text13,
            this.Text14,
            this.Text15});
            this.Footer2.Components.Clear();
            this.Footer2.Components.AddRange(new StiComponent[] {
            this.Text17,
            this.Text18});
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new StiComponent[] {
            this.Text151});
            // All fifteen DataBand1 texts are added in one array, in the same out-of-numeric order
            // used when their Parent was set.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new StiComponent[] {
            this.Text153,
            this.Text154,
            this.Text157,
            this.Text158,
            this.Text159,
            this.Text160,
            this.Text161,
            this.Text152,
            this.Text163,
            this.Text164,
            this.Text162,
            this.Text165,
            this.Text166,
            this.Text167,
            this.Text168});
            // FooterBand2 closes the DataBand1 group with its two texts, in the same pairing used
            // for the other footers.
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new StiComponent[] {
            this.Text155,
            this.Text156});
            this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new StiComponent[] {
            this.Text19});
            this.DataReliefD3.Components.Clear();
            this.DataReliefD3.Components.AddRange(new StiComponent[] {
            this.Text20,
            this.Text21,
            this.Text22});
            this.Footer3.Components.Clear();
            this.Footer3.Components.AddRange(new StiComponent[] {
            this.Text24,
            this.Text23});
            // DataRelief2 and DataRelief3 are refilled like the rest, even though no header or
            // footer band surrounds them.
            this.DataRelief2.Components.Clear();
            this.DataRelief2.Components.AddRange(new StiComponent[] {
            this.Text25,
            this.Text26});
            this.DataRelief3.Components.Clear();
            this.DataRelief3.Components.AddRange(new StiComponent[] {
            this.Text229});
            this.HeaderD5.Components.Clear();
            this.HeaderD5.Components.AddRange(new StiComponent[] {
            this.Text27});
            this.DataReliefD5.Components.Clear();
            this.DataReliefD5.Components.AddRange(new StiComponent[] {
            this.Text28,
            this.Text29,
            this.Text30});
            this.FooterD5.Components.Clear();
            this.FooterD5.Components.AddRange(new StiComponent[] {
            this.Text31,
            this.Text32});
            this.HeaderBandD5B.Components.Clear();
            this.HeaderBandD5B.Components.AddRange(new StiComponent[] {
            this.Text222});
            this.DataBandD5B.Components.Clear();
            this.DataBandD5B.Components.AddRange(new StiComponent[] {
            this.Text223,
            this.Text224,
            this.Text226});
            this.FooterBandD5B.Components.Clear();
            this.FooterBandD5B.Components.AddRange(new StiComponent[] {
            this.Text227,
            this.Text228});
            // The SelfEnhance group refills its header, data band and footer in turn: one text,
            // then three, then two, the same shape as most of the groups around it.
            this.HeaderBandSelfEnhance.Components.Clear();
            this.HeaderBandSelfEnhance.Components.AddRange(new StiComponent[] {
            this.Text214});
            this.DataBandSelfEnhance.Components.Clear();
            this.DataBandSelfEnhance.Components.AddRange(new StiComponent[] {
            this.Text215,
            this.Text216,
            this.Text217});
            this.FooterBandSelfEnhance.Components.Clear();
            this.FooterBandSelfEnhance.Components.AddRange(new StiComponent[] {
            this.Text218,
            this.Text219});
            this.HeaderReliefD6.Components.Clear();
            this.HeaderReliefD6.Components.AddRange(new StiComponent[] {
            this.Text33});
            this.DataReliefD6.Components.Clear();
            this.DataReliefD6.Components.AddRange(new StiComponent[] {
            this.Text35,
            this.Text37,
            this.Text39});
            this.FooterReliefD6.Components.Clear();
            this.FooterReliefD6.Components.AddRange(new StiComponent[] {
            this.Text5,
            this.Text194});
            this.HeaderD6B.Components.Clear();
            this.HeaderD6B.Components.AddRange(new StiComponent[] {
            this.Text189});
            this.DataD6B.Components.Clear();
            this.DataD6B.Components.AddRange(new StiComponent[] {
            this.Text190,
            this.Text191,
            this.Text192});
            this.FooterD6B.Components.Clear();
            this.FooterD6B.Components.AddRange(new StiComponent[] {
            this.Text193,
            this.Text85});
            this.HeaderReliefD7.Components.Clear();
            this.HeaderReliefD7.Components.AddRange(new StiComponent[] {
            this.Text34});
            this.DataReliefD7.Components.Clear();
            this.DataReliefD7.Components.AddRange(new StiComponent[] {
            this.Text36,
            this.Text38,
            this.Text40});
            this.FooterReliefD7.Components.Clear();
            this.FooterReliefD7.Components.AddRange(new StiComponent[] {
            this.Text41,
            this.Text42});
            // The Vacine group follows the same one, three, two pattern of children across its
            // header, data band and footer.
            this.HeaderBandVacine.Components.Clear();
            this.HeaderBandVacine.Components.AddRange(new StiComponent[] {
            this.Text208});
            this.DataBandVacine.Components.Clear();
            this.DataBandVacine.Components.AddRange(new StiComponent[] {
            this.Text209,
            this.Text210,
            this.Text211});
            this.FooterBandVacine.Components.Clear();
            this.FooterBandVacine.Components.AddRange(new StiComponent[] {
            this.Text212,
            this.Text213});
            // DataBand3 belongs to the TreatmentDisable group by position, between
            // HeaderBandTreatmentDisable and FooterBandTreatmentDisable, and is filled with
            // Text237 to Text239.
            this.HeaderBandTreatmentDisable.Components.Clear();
            this.HeaderBandTreatmentDisable.Components.AddRange(new StiComponent[] {
            this.Text236});
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new StiComponent[] {
            this.Text237,
            this.Text238,
            this.Text239});
            this.FooterBandTreatmentDisable.Components.Clear();
            this.FooterBandTreatmentDisable.Components.AddRange(new StiComponent[] {
            this.Text240,
            this.Text241});
            this.HeaderReliefD8.Components.Clear();
            this.HeaderReliefD8.Components.AddRange(new StiComponent[] {
            this.Text140});
            this.DataReliefD8.Components.Clear();
            this.DataReliefD8.Components.AddRange(new StiComponent[] {
            this.Text44,
            this.Text45,
            this.Text46});
            // Text48 is added before Text47, matching the Parent order above, so the footer's
            // collection keeps that same order.
            this.FooterReliefD8.Components.Clear();
            this.FooterReliefD8.Components.AddRange(new StiComponent[] {
            this.Text48,
            this.Text47});
            this.HeaderReliefD9.Components.Clear();
            this.HeaderReliefD9.Components.AddRange(new StiComponent[] {
            this.Text61});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new StiComponent[] {
            this.Text62,
            this.Text63,
            this.Text64});
            this.FooterReliefD9.Components.Clear();
            this.FooterReliefD9.Components.AddRange(new StiComponent[] {
            this.Text65,
            this.Text66});
            this.HeaderBandLifeStyleSport.Components.Clear();
            this.HeaderBandLifeStyleSport.Components.AddRange(new StiComponent[] {
            this.Text201});
            this.DataBandLifeStyleSport.Components.Clear();
            this.DataBandLifeStyleSport.Components.AddRange(new StiComponent[] {
            this.Text203,
            this.Text204,
            this.Text205});
            this.FooterBandLifeStyleSport.Components.Clear();
            this.FooterBandLifeStyleSport.Components.AddRange(new StiComponent[] {
            this.Text206,
            this.Text207});
            // Data1 pairs with HeaderReliefD8A and FooterReliefD8A, just as Data3 paired with
            // HeaderReliefD9, so these generic band names each belong to a named group.
            this.HeaderReliefD8A.Components.Clear();
            this.HeaderReliefD8A.Components.AddRange(new StiComponent[] {
            this.Text49});
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new StiComponent[] {
            this.Text50,
            this.Text51,
            this.Text52});
            this.FooterReliefD8A.Components.Clear();
            this.FooterReliefD8A.Components.AddRange(new StiComponent[] {
            this.Text53,
            this.Text54});
            // DataReliefD8C holds Text89, Text136 and Text137, and its header and footer are
            // filled right around it.
            this.HeaderReliefD8C.Components.Clear();
            this.HeaderReliefD8C.Components.AddRange(new StiComponent[] {
            this.Text43});
            this.DataReliefD8C.Components.Clear();
            this.DataReliefD8C.Components.AddRange(new StiComponent[] {
            this.Text89,
            this.Text136,
            this.Text137});
            this.FooterReliefD8C.Components.Clear();
            this.FooterReliefD8C.Components.AddRange(new StiComponent[] {
            this.Text138,
            this.Text139});
            // HeaderReliefD8B gets its single title text, and Data2 below gets its three row
            // texts. Data2's AddRange is the last collection refilled in this method.
            this.HeaderReliefD8B.Components.Clear();
            this.HeaderReliefD8B.Components.AddRange(new StiComponent[] {
            this.Text55});
            // Data2 receives Text56, Text57 and Text58, the same three components whose Parent was
            // set to Data2 in the wiring above.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new StiComponent[] {
            this.Text56,
            this.Text57,
            this.Text58});
		}
	}
}
