/*
 * Wires part of the report's component tree in two phases. First it sets Page and Parent on
 * components of Page1 and Relief_Subpage: each text or line gets the page it prints on as Page and
 * the band holding it as Parent, and each band gets its page as Parent. Then it hooks an EndRender
 * handler and rebuilds container Components collections with Clear followed by AddRange, which
 * fixes both membership and order. For Page1, its last three bands, and the bands from DataRelief1
 * through DataReliefD15D15AB, both phases name the same children in the same order. Every field
 * used must already hold an instance, since each line dereferences it.
 */
using System;
using System.ComponentModel;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win.DotNetBar;
using Stimulsoft.Controls.Win.DotNetBar.Metro;
using Stimulsoft.Report;
using Stimulsoft.Report.Add;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Input;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    #region Report


	/// <summary>
	/// Represents the strongly typed report.
	/// </summary>
	public partial class Report : StiReport
	{
		#region Methods
		#region Component Initialization
		/// <summary>
		/// Sets links and child collections for one slice of the report. Clear runs before each
		/// AddRange, so every rebuilt collection holds exactly the listed components in the listed
		/// order, whatever it held before, and a repeated call does not duplicate children. The
		/// EndRender subscription has no such guard: each call adds the handler once more, so two
		/// calls make it run twice per render.
		/// </summary>
		public void InitializeComponent10()
		{
			

			// HorizontalLine33 also appears as the third entry of Data19's collection, rebuilt
			// further down after Text208 and Text211, so this Parent link and that membership
			// agree.
			HorizontalLine33.Parent = Data19;
			// DataTaxPayable is a band placed directly on Page1, so Page1 is both its Page and its
			// Parent. Its children below get Page1 as Page but the band as Parent. The rest of
			// this method follows the same two-level pattern: Page names the page, Parent the
			// immediate container.
			DataTaxPayable.Page = Page1;
			DataTaxPayable.Parent = Page1;
			// The eight text boxes of DataTaxPayable are linked in the same order as in its
			// collection further down, with Text213 before Text212 and Text218 before Text217.
			// That listing order, not the number in the name, is the order the collection keeps.
			Text213.Page = Page1;
			Text213.Parent = DataTaxPayable;
			Text212.Page = Page1;
			Text212.Parent = DataTaxPayable;
			Text214.Page = Page1;
			Text214.Parent = DataTaxPayable;
			Text215.Page = Page1;
			Text215.Parent = DataTaxPayable;
			Text216.Page = Page1;
			Text216.Parent = DataTaxPayable;
			Text218.Page = Page1;
			Text218.Parent = DataTaxPayable;
			Text217.Page = Page1;
			Text217.Parent = DataTaxPayable;
			Text219.Page = Page1;
			Text219.Parent = DataTaxPayable;
			// The four horizontal lines come after the texts, both here and in the collection.
			// That gives DataTaxPayable twelve children in all: eight texts plus four lines.
			HorizontalLine34.Page = Page1;
			HorizontalLine34.Parent = DataTaxPayable;
			HorizontalLine35.Page = Page1;
			HorizontalLine35.Parent = DataTaxPayable;
			HorizontalLine36.Page = Page1;
			HorizontalLine36.Parent = DataTaxPayable;
			HorizontalLine37.Page = Page1;
			HorizontalLine37.Parent = DataTaxPayable;
			// DataRemark and DataCertifiedBy follow the same band-on-Page1 pattern. They are the
			// last two entries of Page1's collection, after DataTaxPayable, so editing that list
			// changes where they sit relative to the tax-payable band.
			DataRemark.Page = Page1;
			DataRemark.Parent = Page1;
			Text220.Page = Page1;
			Text220.Parent = DataRemark;
			Text221.Page = Page1;
			Text221.Parent = DataRemark;
			DataCertifiedBy.Page = Page1;
			DataCertifiedBy.Parent = Page1;
			Text222.Page = Page1;
			Text222.Parent = DataCertifiedBy;
			Text223.Page = Page1;
			Text223.Parent = DataCertifiedBy;
			Text224.Page = Page1;
			Text224.Parent = DataCertifiedBy;
			// From here on the components belong to a second page, Relief_Subpage. The page is
			// attached to this report instance and given the watermark held in the
			// Relief_Subpage_Watermark field.
			Relief_Subpage.Report = this;
			Relief_Subpage.Watermark = this.Relief_Subpage_Watermark;
			// Each band of Relief_Subpage has the page as both Page and Parent, and each child has
			// the page as Page and its band as Parent. The bands are linked here in the same order
			// in which their collections are rebuilt further down, starting with DataRelief1,
			// DataBand16 and DataRelief2.
			DataRelief1.Page = Relief_Subpage;
			DataRelief1.Parent = Relief_Subpage;
			Text133.Page = Relief_Subpage;
			Text133.Parent = DataRelief1;
			Text132.Page = Relief_Subpage;
			Text132.Parent = DataRelief1;
			// DataBand16 sits between DataRelief1 and DataRelief2 in both phases despite its
			// number. These names carry no ordering, so moving a band means moving it both among
			// these links and among the collection rebuilds below.
			DataBand16.Page = Relief_Subpage;
			DataBand16.Parent = Relief_Subpage;
			Text142.Page = Relief_Subpage;
			Text142.Parent = DataBand16;
			Text254.Page = Relief_Subpage;
			Text254.Parent = DataBand16;
			DataRelief2.Page = Relief_Subpage;
			DataRelief2.Parent = Relief_Subpage;
			Text135.Page = Relief_Subpage;
			Text135.Parent = DataRelief2;
			Text134.Page = Relief_Subpage;
			Text134.Parent = DataRelief2;
			DataReliefD3.Page = Relief_Subpage;
			DataReliefD3.Parent = Relief_Subpage;
			Text137.Page = Relief_Subpage;
			Text137.Parent = DataReliefD3;
			Text136.Page = Relief_Subpage;
			Text136.Parent = DataReliefD3;
			DataRelief4.Page = Relief_Subpage;
			DataRelief4.Parent = Relief_Subpage;
			Text139.Page = Relief_Subpage;
			Text139.Parent = DataRelief4;
			Text138.Page = Relief_Subpage;
			Text138.Parent = DataRelief4;
			// DataBand1 holds a single text, Text264. DataBandD5 and DataBandD5B, which follow,
			// each hold three texts.
			DataBand1.Page = Relief_Subpage;
			DataBand1.Parent = Relief_Subpage;
			Text264.Page = Relief_Subpage;
			Text264.Parent = DataBand1;
			DataBandD5.Page = Relief_Subpage;
			DataBandD5.Parent = Relief_Subpage;
			Text261.Page = Relief_Subpage;
			Text261.Parent = DataBandD5;
			Text262.Page = Relief_Subpage;
			Text262.Parent = DataBandD5;
			Text263.Page = Relief_Subpage;
			Text263.Parent = DataBandD5;
			DataBandD5B.Page = Relief_Subpage;
			DataBandD5B.Parent = Relief_Subpage;
			Text258.Page = Relief_Subpage;
			Text258.Parent = DataBandD5B;
			Text259.Page = Relief_Subpage;
			Text259.Parent = DataBandD5B;
			Text260.Page = Relief_Subpage;
			Text260.Parent = DataBandD5B;
			// DataBand5 and DataBand6 each hold one horizontal line primitive and no text, and
			// DataBandSelfEnhance is listed between them.
			DataBand5.Page = Relief_Subpage;
			DataBand5.Parent = Relief_Subpage;
			HorizontalLinePrimitive3.Page = Relief_Subpage;
			HorizontalLinePrimitive3.Parent = DataBand5;
			DataBandSelfEnhance.Page = Relief_Subpage;
			DataBandSelfEnhance.Parent = Relief_Subpage;
			Text255.Page = Relief_Subpage;
			Text255.Parent = DataBandSelfEnhance;
			Text256.Page = Relief_Subpage;
			Text256.Parent = DataBandSelfEnhance;
			Text257.Page = Relief_Subpage;
			Text257.Parent = DataBandSelfEnhance;
			DataBand6.Page = Relief_Subpage;
			DataBand6.Parent = Relief_Subpage;
			HorizontalLinePrimitive2.Page = Relief_Subpage;
			HorizontalLinePrimitive2.Parent = DataBand6;
			DataBand11.Page = Relief_Subpage;
			DataBand11.Parent = Relief_Subpage;
			Text272.Page = Relief_Subpage;
			Text272.Parent = DataBand11;
			Text274.Page = Relief_Subpage;
			Text274.Parent = DataBand11;
			DataBand12.Page = Relief_Subpage;
			DataBand12.Parent = Relief_Subpage;
			Text273.Page = Relief_Subpage;
			Text273.Parent = DataBand12;
			Text277.Page = Relief_Subpage;
			Text277.Parent = DataBand12;
			DataBand13.Page = Relief_Subpage;
			DataBand13.Parent = Relief_Subpage;
			Text171.Page = Relief_Subpage;
			Text171.Parent = DataBand13;
			Text247.Page = Relief_Subpage;
			Text247.Parent = DataBand13;
			// DataBandDental is listed between DataBand13 and DataBand14. Like its neighbours, it
			// holds two texts.
			DataBandDental.Page = Relief_Subpage;
			DataBandDental.Parent = Relief_Subpage;
			Text232.Page = Relief_Subpage;
			Text232.Parent = DataBandDental;
			Text233.Page = Relief_Subpage;
			Text233.Parent = DataBandDental;
			// Among the bands handled on Relief_Subpage, DataBand14 has the most children: eight
			// texts. They are listed as Text172, Text146, Text269 through Text271, then Text278,
			// Text280, Text279, and its collection below uses the same order.
			DataBand14.Page = Relief_Subpage;
			DataBand14.Parent = Relief_Subpage;
			Text172.Page = Relief_Subpage;
			Text172.Parent = DataBand14;
			Text146.Page = Relief_Subpage;
			Text146.Parent = DataBand14;
			Text269.Page = Relief_Subpage;
			Text269.Parent = DataBand14;
			Text270.Page = Relief_Subpage;
			Text270.Parent = DataBand14;
			Text271.Page = Relief_Subpage;
			Text271.Parent = DataBand14;
			Text278.Page = Relief_Subpage;
			Text278.Parent = DataBand14;
			Text280.Page = Relief_Subpage;
			Text280.Parent = DataBand14;
			Text279.Page = Relief_Subpage;
			Text279.Parent = DataBand14;
			// DataBand15 holds six texts, listed as Text253, Text248, then Text281 through
			// Text284.
			DataBand15.Page = Relief_Subpage;
			DataBand15.Parent = Relief_Subpage;
			Text253.Page = Relief_Subpage;
			Text253.Parent = DataBand15;
			Text248.Page = Relief_Subpage;
			Text248.Parent = DataBand15;
			Text281.Page = Relief_Subpage;
			Text281.Parent = DataBand15;
			Text282.Page = Relief_Subpage;
			Text282.Parent = DataBand15;
			Text283.Page = Relief_Subpage;
			Text283.Parent = DataBand15;
			Text284.Page = Relief_Subpage;
			Text284.Parent = DataBand15;
			// DataRelief6 pairs one text with HorizontalLine27, the line coming second in both
			// phases.
			DataRelief6.Page = Relief_Subpage;
			DataRelief6.Parent = Relief_Subpage;
			Text143.Page = Relief_Subpage;
			Text143.Parent = DataRelief6;
			HorizontalLine27.Page = Relief_Subpage;
			HorizontalLine27.Parent = DataRelief6;
			DataReliefD8.Page = Relief_Subpage;
			DataReliefD8.Parent = Relief_Subpage;
			Text145.Page = Relief_Subpage;
			Text145.Parent = DataReliefD8;
			Text144.Page = Relief_Subpage;
			Text144.Parent = DataReliefD8;
			DataBandLifeStyleSport.Page = Relief_Subpage;
			DataBandLifeStyleSport.Parent = Relief_Subpage;
			Text251.Page = Relief_Subpage;
			Text251.Parent = DataBandLifeStyleSport;
			Text252.Page = Relief_Subpage;
			Text252.Parent = DataBandLifeStyleSport;
			DataReliefD8A.Page = Relief_Subpage;
			DataReliefD8A.Parent = Relief_Subpage;
			Text147.Page = Relief_Subpage;
			Text147.Parent = DataReliefD8A;
			Text148.Page = Relief_Subpage;
			Text148.Parent = DataReliefD8A;
			// DataReliefD8C is listed before DataReliefD8B in both phases, so the suffix letters
			// do not give the order either.
			DataReliefD8C.Page = Relief_Subpage;
			DataReliefD8C.Parent = Relief_Subpage;
			Text151.Page = Relief_Subpage;
			Text151.Parent = DataReliefD8C;
			Text152.Page = Relief_Subpage;
			Text152.Parent = DataReliefD8C;
			DataReliefD8B.Page = Relief_Subpage;
			DataReliefD8B.Parent = Relief_Subpage;
			Text149.Page = Relief_Subpage;
			Text149.Parent = DataReliefD8B;
			Text150.Page = Relief_Subpage;
			Text150.Parent = DataReliefD8B;
			// DataRelief13 holds five texts and then HorizontalLine26. DataReliefD15D15AB further
			// down has the same shape: texts first, then the line, in both phases.
			DataRelief13.Page = Relief_Subpage;
			DataRelief13.Parent = Relief_Subpage;
			Text157.Page = Relief_Subpage;
			Text157.Parent = DataRelief13;
			Text163.Page = Relief_Subpage;
			Text163.Parent = DataRelief13;
			Text164.Page = Relief_Subpage;
			Text164.Parent = DataRelief13;
			Text173.Page = Relief_Subpage;
			Text173.Parent = DataRelief13;
			Text174.Page = Relief_Subpage;
			Text174.Parent = DataRelief13;
			HorizontalLine26.Page = Relief_Subpage;
			HorizontalLine26.Parent = DataRelief13;
			DataBand3.Page = Relief_Subpage;
			DataBand3.Parent = Relief_Subpage;
			Text234.Page = Relief_Subpage;
			Text234.Parent = DataBand3;
			Text235.Page = Relief_Subpage;
			Text235.Parent = DataBand3;
			DataBand4.Page = Relief_Subpage;
			DataBand4.Parent = Relief_Subpage;
			Text239.Page = Relief_Subpage;
			Text239.Parent = DataBand4;
			Text241.Page = Relief_Subpage;
			Text241.Parent = DataBand4;
			DataRelief14.Page = Relief_Subpage;
			DataRelief14.Parent = Relief_Subpage;
			Text158.Page = Relief_Subpage;
			Text158.Parent = DataRelief14;
			Text165.Page = Relief_Subpage;
			Text165.Parent = DataRelief14;
			DataRelief15.Page = Relief_Subpage;
			DataRelief15.Parent = Relief_Subpage;
			Text159.Page = Relief_Subpage;
			Text159.Parent = DataRelief15;
			Text166.Page = Relief_Subpage;
			Text166.Parent = DataRelief15;
			DataRelief16.Page = Relief_Subpage;
			DataRelief16.Parent = Relief_Subpage;
			Text160.Page = Relief_Subpage;
			Text160.Parent = DataRelief16;
			Text167.Page = Relief_Subpage;
			Text167.Parent = DataRelief16;
			DataReliefD15D15AB.Page = Relief_Subpage;
			DataReliefD15D15AB.Parent = Relief_Subpage;
			Text161.Page = Relief_Subpage;
			Text161.Parent = DataReliefD15D15AB;
			Text168.Page = Relief_Subpage;
			Text168.Parent = DataReliefD15D15AB;
			Text169.Page = Relief_Subpage;
			Text169.Parent = DataReliefD15D15AB;
			Text175.Page = Relief_Subpage;
			Text175.Parent = DataReliefD15D15AB;
			Text176.Page = Relief_Subpage;
			Text176.Parent = DataReliefD15D15AB;
			HorizontalLine25.Page = Relief_Subpage;
			HorizontalLine25.Parent = DataReliefD15D15AB;
			// DataBandReliefD18 gets the page as Page and Parent like the other bands, with
			// Text237 and Text238 linked inside it.
			DataBandReliefD18.Page = Relief_Subpage;
			DataBandReliefD18.Parent = Relief_Subpage;
			Text237.Page = Relief_Subpage;
			Text237.Parent = DataBandReliefD18;
			Text238.Page = Relief_Subpage;
			Text238.Parent = DataBandReliefD18;
			DataRelief18.Page = Relief_Subpage;
			DataRelief18.Parent = Relief_Subpage;
			Text162.Page = Relief_Subpage;
			Text162.Parent = DataRelief18;
			Text170.Page = Relief_Subpage;
			Text170.Parent = DataRelief18;
			// DataBandSocso, DataBandEVehicle and DataBand2 are the last bands linked to
			// Relief_Subpage. DataBandEVehicle holds five texts, with Text249 listed between
			// Text155 and Text156.
			DataBandSocso.Page = Relief_Subpage;
			DataBandSocso.Parent = Relief_Subpage;
			Text195.Page = Relief_Subpage;
			Text195.Parent = DataBandSocso;
			Text231.Page = Relief_Subpage;
			Text231.Parent = DataBandSocso;
			DataBandEVehicle.Page = Relief_Subpage;
			DataBandEVehicle.Parent = Relief_Subpage;
			Text140.Page = Relief_Subpage;
			Text140.Parent = DataBandEVehicle;
			Text141.Page = Relief_Subpage;
			Text141.Parent = DataBandEVehicle;
			Text155.Page = Relief_Subpage;
			Text155.Parent = DataBandEVehicle;
			Text249.Page = Relief_Subpage;
			Text249.Parent = DataBandEVehicle;
			Text156.Page = Relief_Subpage;
			Text156.Parent = DataBandEVehicle;
			DataBand2.Page = Relief_Subpage;
			DataBand2.Parent = Relief_Subpage;
			Text153.Page = Relief_Subpage;
			Text153.Parent = DataBand2;
			Text154.Page = Relief_Subpage;
			Text154.Parent = DataBand2;

			// Subscribes ReportWordsToEnd__EndRender to the report's EndRender event, which is
			// raised when rendering ends. Because += appends to the delegate's invocation list,
			// each call of this method adds one more invocation.
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);

			// The second phase starts here. Each container's collection is emptied and then
			// refilled with AddRange, so the array decides both which components it owns and their
			// order. PageHeaderTaxCompB ends up with thirteen entries: twelve Text components,
			// including TextPageNumber2, TextContentNumber and TextPageNumber1, with
			// HorizontalLine1 last.
			this.PageHeaderTaxCompB.Components.Clear();
			this.PageHeaderTaxCompB.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text2,
				this.Text3,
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
			// PageFooter1 gets Text16, Text225 and HorizontalLine38. This footer and the header
			// above are the first two entries in Page1's collection.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text16,
				this.Text225,
				this.HorizontalLine38});
			// Business income and partnership income are each built as a header, data and footer
			// triple. The header holds two texts, the data band five texts, and the footer two
			// texts plus a line. Page1's list keeps each triple adjacent, in header, data, footer
			// order.
			this.HeaderBusinessIncome.Components.Clear();
			this.HeaderBusinessIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text1,
				this.Text11});
			this.DataBusinessIncome.Components.Clear();
			this.DataBusinessIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text17,
				this.Text19,
				this.Text20,
				this.Text21,
				this.Text22});
			this.FooterBusinessIncome.Components.Clear();
			this.FooterBusinessIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text8,
				this.Text18,
				this.HorizontalLine2});
			this.HeaderPartnershipIncome.Components.Clear();
			this.HeaderPartnershipIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text12,
				this.Text13});
			this.DataPartnershipIncome.Components.Clear();
			this.DataPartnershipIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text23,
				this.Text24,
				this.Text25,
				this.Text26,
				this.Text27});
			this.FooterPartnershipIncome.Components.Clear();
			this.FooterPartnershipIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text14,
				this.Text15,
				this.HorizontalLine3});
			// DataTotal follows the partnership footer in Page1's list and holds three texts and
			// HorizontalLine4.
			this.DataTotal.Components.Clear();
			this.DataTotal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text28,
				this.Text29,
				this.Text30,
				this.HorizontalLine4});
			// DataEmploymentIncome, DataDividendIncome, DataRptFormBE20059,
			// DataInterestDiscountIncome and DataRoyaltyIncome each hold exactly three texts.
			// DataRptFormBE20059 uses Text228 to Text230, outside the number run of its
			// neighbours, and Page1 lists it between the dividend and interest bands.
			this.DataEmploymentIncome.Components.Clear();
			this.DataEmploymentIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text31,
				this.Text32,
				this.Text33});
			this.DataDividendIncome.Components.Clear();
			this.DataDividendIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text34,
				this.Text35,
				this.Text36});
			this.DataRptFormBE20059.Components.Clear();
			this.DataRptFormBE20059.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text228,
				this.Text229,
				this.Text230});
			this.DataInterestDiscountIncome.Components.Clear();
			this.DataInterestDiscountIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text37,
				this.Text38,
				this.Text39});
			this.DataRoyaltyIncome.Components.Clear();
			this.DataRoyaltyIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text40,
				this.Text41,
				this.Text42});
			// The pension and pursuant blocks repeat the header, data, footer pattern: one header
			// text, three data texts, and a footer of one text plus a line. Data1, with three
			// texts, sits between the two blocks in Page1's list.
			this.HeaderPension.Components.Clear();
			this.HeaderPension.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text43});
			this.DataPension.Components.Clear();
			this.DataPension.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text46,
				this.Text48,
				this.Text45});
			this.FooterPension.Components.Clear();
			this.FooterPension.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text47,
				this.HorizontalLine5});
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text50,
				this.Text49,
				this.Text51});
			this.HeaderPursuant.Components.Clear();
			this.HeaderPursuant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text52});
			this.DataPursuant.Components.Clear();
			this.DataPursuant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text54,
				this.Text55,
				this.Text53});
			this.FooterPursuant.Components.Clear();
			this.FooterPursuant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text56,
				this.HorizontalLine6});
			// DataBand9 and the DataRptFormBE2005 bands that follow are short, holding one or two
			// items each. DataRptFormBE20052 holds only HorizontalLine7, and Page1 lists it before
			// DataRptFormBE2005 and DataRptFormBE20053.
			this.DataBand9.Components.Clear();
			this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text265,
				this.Text266});
			this.DataRptFormBE20052.Components.Clear();
			this.DataRptFormBE20052.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine7});
			this.DataRptFormBE2005.Components.Clear();
			this.DataRptFormBE2005.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text57,
				this.Text58});
			this.DataRptFormBE20053.Components.Clear();
			this.DataRptFormBE20053.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text60,
				this.Text61});
			// In the Sch4 block, DataQualifyExpenditureSch42, with one text, comes before its
			// header in Page1's list, and the footer holds only HorizontalLine8. Sch4A repeats
			// this shape, with DataRptFormBE20054 in front and HorizontalLine9 as its footer's
			// only item.
			this.DataQualifyExpenditureSch42.Components.Clear();
			this.DataQualifyExpenditureSch42.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text59});
			this.HeaderQualifyExpenditureSch4.Components.Clear();
			this.HeaderQualifyExpenditureSch4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text63});
			this.DataQualifyExpenditureSch4.Components.Clear();
			this.DataQualifyExpenditureSch4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text64,
				this.Text65,
				this.Text62});
			this.FooterQualifyExpenditureSch4.Components.Clear();
			this.FooterQualifyExpenditureSch4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine8});
			this.DataRptFormBE20054.Components.Clear();
			this.DataRptFormBE20054.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text66});
			this.HeaderQualifyExpenditureSch4A.Components.Clear();
			this.HeaderQualifyExpenditureSch4A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text67});
			this.DataQualifyExpenditureSch4A.Components.Clear();
			this.DataQualifyExpenditureSch4A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text69,
				this.Text70,
				this.Text68});
			this.FooterQualifyExpenditureSch4A.Components.Clear();
			this.FooterQualifyExpenditureSch4A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine9});
			this.Data2.Components.Clear();
			this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text72});
			this.DataRptFormBE20055.Components.Clear();
			this.DataRptFormBE20055.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text71,
				this.HorizontalLine10});
			// DataDonation opens the donation section with one text. Groups C24 through C29 and
			// C31 through C33 then repeat one pattern: a header with one text, a data band with
			// three texts, a footer with only a horizontal line, and a band ending in 2 with a
			// single text. Page1 lists each group in that four-band order.
			this.DataDonation.Components.Clear();
			this.DataDonation.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text74});
			this.HeaderDonationC24.Components.Clear();
			this.HeaderDonationC24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text75});
			this.DataDonationC24.Components.Clear();
			this.DataDonationC24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text76,
				this.Text77,
				this.Text73});
			this.FooterDonationC24.Components.Clear();
			this.FooterDonationC24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine11});
			this.DataDonationC242.Components.Clear();
			this.DataDonationC242.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text78});
			this.HeaderDonationC25.Components.Clear();
			this.HeaderDonationC25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text79});
			this.DataDonationC25.Components.Clear();
			this.DataDonationC25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text81,
				this.Text82,
				this.Text80});
			this.FooterDonationC25.Components.Clear();
			this.FooterDonationC25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine12});
			this.DataDonationC252.Components.Clear();
			this.DataDonationC252.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text83});
			// HeaderDonationC26 holds Text44, a number far below those of its neighbours, so
			// membership has to be read from this collection rather than guessed from the
			// numbering.
			this.HeaderDonationC26.Components.Clear();
			this.HeaderDonationC26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text44});
			this.DataDonationC26.Components.Clear();
			this.DataDonationC26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text85,
				this.Text86,
				this.Text84});
			this.FooterDonationC26.Components.Clear();
			this.FooterDonationC26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine13});
			this.DataDonationC262.Components.Clear();
			this.DataDonationC262.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text87});
			this.HeaderDonationC27.Components.Clear();
			this.HeaderDonationC27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text88});
			this.DataDonationC27.Components.Clear();
			this.DataDonationC27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text90,
				this.Text91,
				this.Text89});
			// The C27 group's footer is named Footer1 rather than FooterDonationC27. It still has
			// the same single-line shape and the same slot in Page1's list, so look for it by
			// position when editing this group.
			this.Footer1.Components.Clear();
			this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine14});
			this.DataDonationC272.Components.Clear();
			this.DataDonationC272.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text92});
			this.HeaderDonationC28.Components.Clear();
			this.HeaderDonationC28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text93});
			this.DataDonationC28.Components.Clear();
			this.DataDonationC28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text95,
				this.Text96,
				this.Text94});
			this.FooterDonationC28.Components.Clear();
			this.FooterDonationC28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine15});
			this.DataDonationC282.Components.Clear();
			this.DataDonationC282.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text97});
			this.HeaderDonationC29.Components.Clear();
			this.HeaderDonationC29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text98});
			this.DataDonationC29.Components.Clear();
			this.DataDonationC29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text100,
				this.Text101,
				this.Text99});
			this.FooterDonationC29.Components.Clear();
			this.FooterDonationC29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine16});
			this.DataDonationC292.Components.Clear();
			this.DataDonationC292.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text102});
			this.HeaderDonationC31.Components.Clear();
			this.HeaderDonationC31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text104});
			this.DataDonationC31.Components.Clear();
			this.DataDonationC31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text106,
				this.Text107,
				this.Text105});
			this.FooterDonationC31.Components.Clear();
			this.FooterDonationC31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine17});
			this.DataDonationC312.Components.Clear();
			this.DataDonationC312.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text108});
			// HeaderDonationC32 holds Text103, while the C31 header holds Text104. The numbers are
			// crossed, so each header's text must be found through its collection.
			this.HeaderDonationC32.Components.Clear();
			this.HeaderDonationC32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text103});
			this.DataDonationC32.Components.Clear();
			this.DataDonationC32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text110,
				this.Text111,
				this.Text109});
			this.FooterDonationC32.Components.Clear();
			this.FooterDonationC32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine18});
			this.DataDonationC322.Components.Clear();
			this.DataDonationC322.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text112});
			this.HeaderDonationC33.Components.Clear();
			this.HeaderDonationC33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text113});
			this.DataDonationC33.Components.Clear();
			this.DataDonationC33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text115,
				this.Text116,
				this.Text114});
			this.FooterDonationC33.Components.Clear();
			this.FooterDonationC33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine19});
			this.DataDonationC332.Components.Clear();
			this.DataDonationC332.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text117});
			// The C34 group keeps the same shape under other names. FooterBand1 holds
			// HorizontalLinePrimitive1, and DataBandDonationC34Total holds Text246 in the place
			// where the other groups have a band ending in 2.
			this.HeaderDonationC34.Components.Clear();
			this.HeaderDonationC34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text236});
			this.DataDonationC34.Components.Clear();
			this.DataDonationC34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text243,
				this.Text244,
				this.Text245});
			this.FooterBand1.Components.Clear();
			this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLinePrimitive1});
			this.DataBandDonationC34Total.Components.Clear();
			this.DataBandDonationC34Total.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text246});
			// DataDonationC31_32_33 and DataAllDonation come after all the donation groups in
			// Page1's list, and each ends with a horizontal line.
			this.DataDonationC31_32_33.Components.Clear();
			this.DataDonationC31_32_33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text118,
				this.HorizontalLine20});
			this.DataAllDonation.Components.Clear();
			this.DataAllDonation.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text119,
				this.Text120,
				this.HorizontalLine21});
			// Data3, Data4, DataBand17, Data5 and Data6 each hold two texts, and Data4 and Data6
			// add a horizontal line. Page1 lists DataBand17 between Data4 and Data5.
			this.Data3.Components.Clear();
			this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text121,
				this.Text122});
			this.Data4.Components.Clear();
			this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text123,
				this.Text124,
				this.HorizontalLine23});
			this.DataBand17.Components.Clear();
			this.DataBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text240,
				this.Text242});
			this.Data5.Components.Clear();
			this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text125,
				this.Text126});
			this.Data6.Components.Clear();
			this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text127,
				this.Text128,
				this.HorizontalLine22});
			this.DataRptFormBE20056.Components.Clear();
			this.DataRptFormBE20056.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text130});
			// DataRelief holds one component, Sub_Relief, and nothing else. Page1 places it
			// between DataRptFormBE20056 and DataRptFormBE20057.
			this.DataRelief.Components.Clear();
			this.DataRelief.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Sub_Relief});
			this.DataRptFormBE20057.Components.Clear();
			this.DataRptFormBE20057.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text129,
				this.Text131,
				this.HorizontalLine24});
			this.DataRptFormBE20058.Components.Clear();
			this.DataRptFormBE20058.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text226,
				this.Text227});
			// DataChargeable and DataBand10 each hold two texts. DataBand10 lists Text184 before
			// Text183.
			this.DataChargeable.Components.Clear();
			this.DataChargeable.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text177,
				this.Text178});
			this.DataBand10.Components.Clear();
			this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text184,
				this.Text183});
			// Data7 holds nine texts: Text179 to Text182, then Text250, then Text285 to Text288.
			// This listing order is the order the collection keeps.
			this.Data7.Components.Clear();
			this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text179,
				this.Text180,
				this.Text181,
				this.Text182,
				this.Text250,
				this.Text285,
				this.Text286,
				this.Text287,
				this.Text288});
			// DataBand7 and DataBand8 come between Data7 and DataRebate in Page1's list. DataBand8
			// ends with HorizontalLinePrimitive5.
			this.DataBand7.Components.Clear();
			this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text267,
				this.Text268});
			this.DataBand8.Components.Clear();
			this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text275,
				this.Text276,
				this.HorizontalLinePrimitive5});
			// DataRebate holds only Text185, and Data8 to Data12 that follow each hold two texts.
			// Data12 skips Text195, which was linked to DataBandSocso on Relief_Subpage earlier.
			this.DataRebate.Components.Clear();
			this.DataRebate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text185});
			this.Data8.Components.Clear();
			this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text186,
				this.Text187});
			this.Data9.Components.Clear();
			this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text188,
				this.Text189});
			this.Data10.Components.Clear();
			this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text190,
				this.Text191});
			this.Data11.Components.Clear();
			this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text192,
				this.Text193});
			this.Data12.Components.Clear();
			this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text194,
				this.Text196});
			// Data13 and Data14 each end with a horizontal line, and Data15 holds a single text.
			this.Data13.Components.Clear();
			this.Data13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text199,
				this.HorizontalLine31});
			this.Data14.Components.Clear();
			this.Data14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text197,
				this.Text198,
				this.HorizontalLine32});
			this.Data15.Components.Clear();
			this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text200});
			// Data16 pairs Text201 with Text203 and skips Text202, which sits in
			// PageHeaderTaxCompB.
			this.Data16.Components.Clear();
			this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text201,
				this.Text203});
			this.Data17.Components.Clear();
			this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text204,
				this.Text205});
			this.Data18.Components.Clear();
			this.Data18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text206,
				this.Text207});
			// Data20 is rebuilt before Data19 here and is also listed before Data19 in Page1's
			// collection, so their numbers do not give their listing order.
			this.Data20.Components.Clear();
			this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text209,
				this.Text210});
			// Data19's third entry is HorizontalLine33, the line whose Parent was set to Data19 at
			// the start of this method.
			this.Data19.Components.Clear();
			this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text208,
				this.Text211,
				this.HorizontalLine33});
			// DataTaxPayable gets the twelve components linked to it in the first phase, in the
			// same order: eight texts, then HorizontalLine34 to HorizontalLine37.
			this.DataTaxPayable.Components.Clear();
			this.DataTaxPayable.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text213,
				this.Text212,
				this.Text214,
				this.Text215,
				this.Text216,
				this.Text218,
				this.Text217,
				this.Text219,
				this.HorizontalLine34,
				this.HorizontalLine35,
				this.HorizontalLine36,
				this.HorizontalLine37});
			// DataRemark and DataCertifiedBy receive exactly the texts whose Parent was set to
			// them earlier: Text220 and Text221 for DataRemark, then Text222 to Text224 for
			// DataCertifiedBy.
			this.DataRemark.Components.Clear();
			this.DataRemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text220,
				this.Text221});
			this.DataCertifiedBy.Components.Clear();
			this.DataCertifiedBy.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text222,
				this.Text223,
				this.Text224});
			// Page1's collection is rebuilt after the collections of all its bands and holds 109
			// entries. PageHeaderTaxCompB and PageFooter1 come first, then the bands in a fixed
			// sequence ending with DataTaxPayable, DataRemark and DataCertifiedBy. A band left out
			// of this array is not among the page's components, and a new band must be placed
			// relative to its neighbours here.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.PageHeaderTaxCompB,
				this.PageFooter1,
				this.HeaderBusinessIncome,
				this.DataBusinessIncome,
				this.FooterBusinessIncome,
				this.HeaderPartnershipIncome,
				this.DataPartnershipIncome,
				this.FooterPartnershipIncome,
				this.DataTotal,
				this.DataEmploymentIncome,
				this.DataDividendIncome,
				this.DataRptFormBE20059,
				this.DataInterestDiscountIncome,
				this.DataRoyaltyIncome,
				this.HeaderPension,
				this.DataPension,
				this.FooterPension,
				this.Data1,
				this.HeaderPursuant,
				this.DataPursuant,
				this.FooterPursuant,
				this.DataBand9,
				this.DataRptFormBE20052,
				this.DataRptFormBE2005,
				this.DataRptFormBE20053,
				this.DataQualifyExpenditureSch42,
				this.HeaderQualifyExpenditureSch4,
				this.DataQualifyExpenditureSch4,
				this.FooterQualifyExpenditureSch4,
				this.DataRptFormBE20054,
				this.HeaderQualifyExpenditureSch4A,
				this.DataQualifyExpenditureSch4A,
				this.FooterQualifyExpenditureSch4A,
				this.Data2,
				this.DataRptFormBE20055,
				this.DataDonation,
				this.HeaderDonationC24,
				this.DataDonationC24,
				this.FooterDonationC24,
				this.DataDonationC242,
				this.HeaderDonationC25,
				this.DataDonationC25,
				this.FooterDonationC25,
				this.DataDonationC252,
				this.HeaderDonationC26,
				this.DataDonationC26,
				this.FooterDonationC26,
				this.DataDonationC262,
				this.HeaderDonationC27,
				this.DataDonationC27,
				this.Footer1,
				this.DataDonationC272,
				this.HeaderDonationC28,
				this.DataDonationC28,
				this.FooterDonationC28,
				this.DataDonationC282,
				this.HeaderDonationC29,
				this.DataDonationC29,
				this.FooterDonationC29,
				this.DataDonationC292,
				this.HeaderDonationC31,
				this.DataDonationC31,
				this.FooterDonationC31,
				this.DataDonationC312,
				this.HeaderDonationC32,
				this.DataDonationC32,
				this.FooterDonationC32,
				this.DataDonationC322,
				this.HeaderDonationC33,
				this.DataDonationC33,
				this.FooterDonationC33,
				this.DataDonationC332,
				this.HeaderDonationC34,
				this.DataDonationC34,
				this.FooterBand1,
				this.DataBandDonationC34Total,
				this.DataDonationC31_32_33,
				this.DataAllDonation,
				this.Data3,
				this.Data4,
				this.DataBand17,
				this.Data5,
				this.Data6,
				this.DataRptFormBE20056,
				this.DataRelief,
				this.DataRptFormBE20057,
				this.DataRptFormBE20058,
				this.DataChargeable,
				this.DataBand10,
				this.Data7,
				this.DataBand7,
				this.DataBand8,
				this.DataRebate,
				this.Data8,
				this.Data9,
				this.Data10,
				this.Data11,
				this.Data12,
				this.Data13,
				this.Data14,
				this.Data15,
				this.Data16,
				this.Data17,
				this.Data18,
				this.Data20,
				this.Data19,
				this.DataTaxPayable,
				this.DataRemark,
				this.DataCertifiedBy});
			// The Relief_Subpage bands' collections are rebuilt in the same order and with the
			// same children as the first-phase links, so the two stay in step. DataRelief1 gets
			// Text133 followed by Text132.
			this.DataRelief1.Components.Clear();
			this.DataRelief1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text133,
				this.Text132});
			this.DataBand16.Components.Clear();
			this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text142,
				this.Text254});
			this.DataRelief2.Components.Clear();
			this.DataRelief2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text135,
				this.Text134});
			this.DataReliefD3.Components.Clear();
			this.DataReliefD3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text137,
				this.Text136});
			this.DataRelief4.Components.Clear();
			this.DataRelief4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text139,
				this.Text138});
			this.DataBand1.Components.Clear();
			this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text264});
			this.DataBandD5.Components.Clear();
			this.DataBandD5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text261,
				this.Text262,
				this.Text263});
			this.DataBandD5B.Components.Clear();
			this.DataBandD5B.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text258,
				this.Text259,
				this.Text260});
			// DataBand5 and DataBand6 are each refilled with a single line primitive,
			// HorizontalLinePrimitive3 and HorizontalLinePrimitive2, matching their Parent links.
			this.DataBand5.Components.Clear();
			this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLinePrimitive3});
			this.DataBandSelfEnhance.Components.Clear();
			this.DataBandSelfEnhance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text255,
				this.Text256,
				this.Text257});
			this.DataBand6.Components.Clear();
			this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLinePrimitive2});
			this.DataBand11.Components.Clear();
			this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text272,
				this.Text274});
			this.DataBand12.Components.Clear();
			this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text273,
				this.Text277});
			this.DataBand13.Components.Clear();
			this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text171,
				this.Text247});
			this.DataBandDental.Components.Clear();
			this.DataBandDental.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text232,
				this.Text233});
			// DataBand14 receives its eight texts in the first-phase order, so Text280 stays ahead
			// of Text279.
			this.DataBand14.Components.Clear();
			this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text172,
				this.Text146,
				this.Text269,
				this.Text270,
				this.Text271,
				this.Text278,
				this.Text280,
				this.Text279});
			this.DataBand15.Components.Clear();
			this.DataBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text253,
				this.Text248,
				this.Text281,
				this.Text282,
				this.Text283,
				this.Text284});
			this.DataRelief6.Components.Clear();
			this.DataRelief6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text143,
				this.HorizontalLine27});
			this.DataReliefD8.Components.Clear();
			this.DataReliefD8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text145,
				this.Text144});
			this.DataBandLifeStyleSport.Components.Clear();
			this.DataBandLifeStyleSport.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text251,
				this.Text252});
			this.DataReliefD8A.Components.Clear();
			this.DataReliefD8A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text147,
				this.Text148});
			this.DataReliefD8C.Components.Clear();
			this.DataReliefD8C.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text151,
				this.Text152});
			this.DataReliefD8B.Components.Clear();
			this.DataReliefD8B.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text149,
				this.Text150});
			// DataRelief13 and DataReliefD15D15AB each receive five texts followed by their line,
			// HorizontalLine26 and HorizontalLine25, mirroring the first phase.
			this.DataRelief13.Components.Clear();
			this.DataRelief13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text157,
				this.Text163,
				this.Text164,
				this.Text173,
				this.Text174,
				this.HorizontalLine26});
			this.DataBand3.Components.Clear();
			this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text234,
				this.Text235});
			this.DataBand4.Components.Clear();
			this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text239,
				this.Text241});
			this.DataRelief14.Components.Clear();
			this.DataRelief14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text158,
				this.Text165});
			this.DataRelief15.Components.Clear();
			this.DataRelief15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text159,
				this.Text166});
			this.DataRelief16.Components.Clear();
			this.DataRelief16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text160,
				this.Text167});
			this.DataReliefD15D15AB.Components.Clear();
			this.DataReliefD15D15AB.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text161,
				this.Text168,
				this.Text169,
				this.Text175,
				this.Text176,
				this.HorizontalLine25});
			this.DataBandReliefD18.Components.Clear();
		}
		#endregion
		#endregion
    }
	#endregion
}
