/*
 * Builds the component tree and data dictionary of a two-page Stimulsoft report, working only on
 * fields that already hold objects. InitializeComponent8 first links each component upward through
 * Page and Parent. It then rebuilds every container's Components list downward, so both views of
 * the tree name the same children for the components handled here. Next it attaches an EndRender
 * handler and registers Page1 and Relief_Subpage as the report's pages. Last, it declares the
 * typed columns of the main RptFormBE2005 source and fifteen detail sources and adds all sixteen
 * to DataSources.
 */
namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Runs in a fixed order: upward links, the render-end handler, downward component lists,
		/// the page list, then columns and data sources. Every field it touches must already hold
		/// an object, because each line dereferences one and a null field throws
		/// NullReferenceException at that point, leaving the tree half wired. Components and Pages
		/// are cleared before being refilled, so repeating those steps gives the same result.
		/// Columns.AddRange, DataSources.Add and the += subscription append instead, so a second
		/// call on the same instance would add those entries and the handler again.
		/// </summary>
		public void InitializeComponent8(){

			// Two linking patterns appear throughout. A band placed straight on a page names that
			// page as both its Page and its Parent. A component inside a band still names the page
			// as its Page but names the band as its Parent. DataRelief follows the first pattern:
			// Page1 is its page and also its direct container.
			this.DataRelief.Page = this.Page1;
			this.DataRelief.Parent = this.Page1;
			// Sub_Relief sits inside DataRelief rather than directly on the page, yet its Page is
			// still Page1. Following Parent upward gives Sub_Relief, DataRelief, Page1, so the
			// page reached by the chain matches the Page set here. DataRelief's Components list
			// further down holds Sub_Relief and nothing else.
			this.Sub_Relief.Page = this.Page1;
			this.Sub_Relief.Parent = this.DataRelief;
			// DataRptFormBE20057 is a band on Page1 with four children set in the next lines:
			// Text129, Text131, HorizontalLine24 and HorizontalLine28. The same four appear in the
			// same order when the band's Components list is rebuilt, and both places must be
			// edited together when a child is added or removed.
			this.DataRptFormBE20057.Page = this.Page1;
			this.DataRptFormBE20057.Parent = this.Page1;
			// Trace for Text129: Page is Page1 and Parent is DataRptFormBE20057. That band's own
			// Parent is Page1, so the chain reaches the page in two steps and agrees with the Page
			// value. Every component linked in this method passes the same check: its Page equals
			// the page found by climbing its Parent chain.
			this.Text129.Page = this.Page1;
			this.Text129.Parent = this.DataRptFormBE20057;
			this.Text131.Page = this.Page1;
			this.Text131.Parent = this.DataRptFormBE20057;
			// Horizontal lines are linked exactly like text boxes, since they are components of
			// the same base type and are later listed in the same StiComponent[] arrays. A line
			// moved to another band needs both its Parent here and its entry in the destination
			// band's list changed.
			this.HorizontalLine24.Page = this.Page1;
			this.HorizontalLine24.Parent = this.DataRptFormBE20057;
			this.HorizontalLine28.Page = this.Page1;
			this.HorizontalLine28.Parent = this.DataRptFormBE20057;
			// DataChargeable holds two texts and one line. It comes right after DataRptFormBE20057
			// both in this linking sequence and in the Page1 list built later, so the two
			// sequences stay aligned for anyone comparing them.
			this.DataChargeable.Page = this.Page1;
			this.DataChargeable.Parent = this.Page1;
			this.Text177.Page = this.Page1;
			this.Text177.Parent = this.DataChargeable;
			this.Text178.Page = this.Page1;
			this.Text178.Parent = this.DataChargeable;
			this.HorizontalLine29.Page = this.Page1;
			this.HorizontalLine29.Parent = this.DataChargeable;
			// Data7 is the widest band in this Page1 run before DataTaxPayable. It has six text
			// boxes, Text179 through Text184, followed by HorizontalLine30. Its Components list
			// below repeats exactly that order.
			this.Data7.Page = this.Page1;
			this.Data7.Parent = this.Page1;
			this.Text179.Page = this.Page1;
			this.Text179.Parent = this.Data7;
			this.Text180.Page = this.Page1;
			this.Text180.Parent = this.Data7;
			this.Text181.Page = this.Page1;
			this.Text181.Parent = this.Data7;
			this.Text182.Page = this.Page1;
			this.Text182.Parent = this.Data7;
			this.Text183.Page = this.Page1;
			this.Text183.Parent = this.Data7;
			this.Text184.Page = this.Page1;
			this.Text184.Parent = this.Data7;
			this.HorizontalLine30.Page = this.Page1;
			this.HorizontalLine30.Parent = this.Data7;
			// DataRebate has a single child, Text185. A band with one child still needs both
			// steps: this upward link here and the one-element AddRange below.
			this.DataRebate.Page = this.Page1;
			this.DataRebate.Parent = this.Page1;
			this.Text185.Page = this.Page1;
			this.Text185.Parent = this.DataRebate;
			// Data8 through Data12 follow one shape: a band on Page1 with two text boxes. In
			// Data12 the pair is Text194 and Text196, so the numeric suffixes of the children are
			// not guaranteed to be consecutive. Always check the actual lists rather than
			// inferring membership from numbering.
			this.Data8.Page = this.Page1;
			this.Data8.Parent = this.Page1;
			this.Text186.Page = this.Page1;
			this.Text186.Parent = this.Data8;
			this.Text187.Page = this.Page1;
			this.Text187.Parent = this.Data8;
			this.Data9.Page = this.Page1;
			this.Data9.Parent = this.Page1;
			this.Text188.Page = this.Page1;
			this.Text188.Parent = this.Data9;
			this.Text189.Page = this.Page1;
			this.Text189.Parent = this.Data9;
			this.Data10.Page = this.Page1;
			this.Data10.Parent = this.Page1;
			this.Text190.Page = this.Page1;
			this.Text190.Parent = this.Data10;
			this.Text191.Page = this.Page1;
			this.Text191.Parent = this.Data10;
			this.Data11.Page = this.Page1;
			this.Data11.Parent = this.Page1;
			this.Text192.Page = this.Page1;
			this.Text192.Parent = this.Data11;
			this.Text193.Page = this.Page1;
			this.Text193.Parent = this.Data11;
			this.Data12.Page = this.Page1;
			this.Data12.Parent = this.Page1;
			this.Text194.Page = this.Page1;
			this.Text194.Parent = this.Data12;
			this.Text196.Page = this.Page1;
			this.Text196.Parent = this.Data12;
			// Data13 pairs one text, Text199, with HorizontalLine31. Data14 next holds two texts
			// and a line, and Data15 holds only Text200. The child counts per band vary, so no
			// code may assume a fixed number of children in these bands.
			this.Data13.Page = this.Page1;
			this.Data13.Parent = this.Page1;
			this.Text199.Page = this.Page1;
			this.Text199.Parent = this.Data13;
			this.HorizontalLine31.Page = this.Page1;
			this.HorizontalLine31.Parent = this.Data13;
			this.Data14.Page = this.Page1;
			this.Data14.Parent = this.Page1;
			this.Text197.Page = this.Page1;
			this.Text197.Parent = this.Data14;
			this.Text198.Page = this.Page1;
			this.Text198.Parent = this.Data14;
			this.HorizontalLine32.Page = this.Page1;
			this.HorizontalLine32.Parent = this.Data14;
			this.Data15.Page = this.Page1;
			this.Data15.Parent = this.Page1;
			this.Text200.Page = this.Page1;
			this.Text200.Parent = this.Data15;
			// Data16 holds Text201 and Text203. Data17 and Data18 each hold the next two
			// consecutive texts. As before, the set of children is defined only by these
			// assignments and by the matching Components lists, not by the numbers in the names.
			this.Data16.Page = this.Page1;
			this.Data16.Parent = this.Page1;
			this.Text201.Page = this.Page1;
			this.Text201.Parent = this.Data16;
			this.Text203.Page = this.Page1;
			this.Text203.Parent = this.Data16;
			this.Data17.Page = this.Page1;
			this.Data17.Parent = this.Page1;
			this.Text204.Page = this.Page1;
			this.Text204.Parent = this.Data17;
			this.Text205.Page = this.Page1;
			this.Text205.Parent = this.Data17;
			this.Data18.Page = this.Page1;
			this.Data18.Parent = this.Page1;
			this.Text206.Page = this.Page1;
			this.Text206.Parent = this.Data18;
			this.Text207.Page = this.Page1;
			this.Text207.Parent = this.Data18;
			// Data20 is linked before Data19, and the Page1 list below also puts Data20 ahead of
			// Data19. So the position of these bands in the page's collection does not follow
			// their numeric suffixes. Code that walks Page1.Components in order meets Data20
			// first.
			this.Data20.Page = this.Page1;
			this.Data20.Parent = this.Page1;
			this.Text209.Page = this.Page1;
			this.Text209.Parent = this.Data20;
			this.Text210.Page = this.Page1;
			this.Text210.Parent = this.Data20;
			// Data19 holds Text208, Text211 and HorizontalLine33. It is the last numbered band
			// before DataTaxPayable in both the linking order here and the Page1 list.
			this.Data19.Page = this.Page1;
			this.Data19.Parent = this.Page1;
			this.Text208.Page = this.Page1;
			this.Text208.Parent = this.Data19;
			this.Text211.Page = this.Page1;
			this.Text211.Parent = this.Data19;
			this.HorizontalLine33.Page = this.Page1;
			this.HorizontalLine33.Parent = this.Data19;
			// DataTaxPayable carries the largest child set on Page1 in this method: eight text
			// boxes and four horizontal lines. The texts are linked in the order Text213, Text212,
			// Text214 through Text216, Text218, Text217, Text219. The Components list below keeps
			// that exact order, with the four lines after the texts.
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
			this.HorizontalLine34.Page = this.Page1;
			this.HorizontalLine34.Parent = this.DataTaxPayable;
			this.HorizontalLine35.Page = this.Page1;
			this.HorizontalLine35.Parent = this.DataTaxPayable;
			this.HorizontalLine36.Page = this.Page1;
			this.HorizontalLine36.Parent = this.DataTaxPayable;
			this.HorizontalLine37.Page = this.Page1;
			this.HorizontalLine37.Parent = this.DataTaxPayable;
			// DataRemark holds two texts. DataCertifiedBy, linked next, holds three.
			// DataCertifiedBy is the final band in the Page1 list as well as the final Page1 band
			// linked here.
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
			// The second page is bound back to this report instance before any of its bands are
			// linked to it. This assignment and the watermark are the only page-level settings
			// made for Relief_Subpage in this method. The page joins the report's Pages collection
			// only later, when Pages is rebuilt.
			this.Relief_Subpage.Report = this;
			// Attaches the object held in the Relief_Subpage_Watermark field as this page's
			// watermark. None of that object's own settings are made in this method; this line
			// only connects it to the page.
			this.Relief_Subpage.Watermark = this.Relief_Subpage_Watermark;
			// From here on every component names Relief_Subpage as its Page. Following Parent for
			// these components ends at Relief_Subpage, never at Page1. Mixing the two pages within
			// one chain would give a component a Page that differs from the page its container
			// sits on.
			this.DataRelief1.Page = this.Relief_Subpage;
			this.DataRelief1.Parent = this.Relief_Subpage;
			// Trace for Text133: Page is Relief_Subpage and Parent is DataRelief1. DataRelief1's
			// Parent is Relief_Subpage, so the chain ends on the same page the Page property
			// names.
			this.Text133.Page = this.Relief_Subpage;
			this.Text133.Parent = this.DataRelief1;
			this.Text132.Page = this.Relief_Subpage;
			this.Text132.Parent = this.DataRelief1;
			this.DataRelief2.Page = this.Relief_Subpage;
			this.DataRelief2.Parent = this.Relief_Subpage;
			this.Text135.Page = this.Relief_Subpage;
			this.Text135.Parent = this.DataRelief2;
			this.Text134.Page = this.Relief_Subpage;
			this.Text134.Parent = this.DataRelief2;
			this.DataRelief3.Page = this.Relief_Subpage;
			this.DataRelief3.Parent = this.Relief_Subpage;
			this.Text137.Page = this.Relief_Subpage;
			this.Text137.Parent = this.DataRelief3;
			this.Text136.Page = this.Relief_Subpage;
			this.Text136.Parent = this.DataRelief3;
			this.DataRelief4.Page = this.Relief_Subpage;
			this.DataRelief4.Parent = this.Relief_Subpage;
			this.Text139.Page = this.Relief_Subpage;
			this.Text139.Parent = this.DataRelief4;
			this.Text138.Page = this.Relief_Subpage;
			this.Text138.Parent = this.DataRelief4;
			this.DataRelief5.Page = this.Relief_Subpage;
			this.DataRelief5.Parent = this.Relief_Subpage;
			this.Text141.Page = this.Relief_Subpage;
			this.Text141.Parent = this.DataRelief5;
			this.Text140.Page = this.Relief_Subpage;
			this.Text140.Parent = this.DataRelief5;
			this.DataRelief6.Page = this.Relief_Subpage;
			this.DataRelief6.Parent = this.Relief_Subpage;
			this.Text143.Page = this.Relief_Subpage;
			this.Text143.Parent = this.DataRelief6;
			// DataRelief6 holds five text boxes and HorizontalLine27, linked in the order Text143,
			// Text146, Text142, Text171, Text172. Its Components list below uses the same order,
			// so both places must be updated together when a child is added or removed.
			this.Text146.Page = this.Relief_Subpage;
			this.Text146.Parent = this.DataRelief6;
			this.Text142.Page = this.Relief_Subpage;
			this.Text142.Parent = this.DataRelief6;
			this.Text171.Page = this.Relief_Subpage;
			this.Text171.Parent = this.DataRelief6;
			this.Text172.Page = this.Relief_Subpage;
			this.Text172.Parent = this.DataRelief6;
			this.HorizontalLine27.Page = this.Relief_Subpage;
			this.HorizontalLine27.Parent = this.DataRelief6;
			this.DataRelief7.Page = this.Relief_Subpage;
			this.DataRelief7.Parent = this.Relief_Subpage;
			this.Text145.Page = this.Relief_Subpage;
			this.Text145.Parent = this.DataRelief7;
			this.Text144.Page = this.Relief_Subpage;
			this.Text144.Parent = this.DataRelief7;
			this.DataRelief8.Page = this.Relief_Subpage;
			this.DataRelief8.Parent = this.Relief_Subpage;
			this.Text147.Page = this.Relief_Subpage;
			this.Text147.Parent = this.DataRelief8;
			this.Text148.Page = this.Relief_Subpage;
			this.Text148.Parent = this.DataRelief8;
			this.DataRelief9.Page = this.Relief_Subpage;
			this.DataRelief9.Parent = this.Relief_Subpage;
			this.Text149.Page = this.Relief_Subpage;
			this.Text149.Parent = this.DataRelief9;
			this.Text150.Page = this.Relief_Subpage;
			this.Text150.Parent = this.DataRelief9;
			this.DataRelief10.Page = this.Relief_Subpage;
			this.DataRelief10.Parent = this.Relief_Subpage;
			this.Text151.Page = this.Relief_Subpage;
			this.Text151.Parent = this.DataRelief10;
			this.Text152.Page = this.Relief_Subpage;
			this.Text152.Parent = this.DataRelief10;
			this.DataRelief11.Page = this.Relief_Subpage;
			this.DataRelief11.Parent = this.Relief_Subpage;
			this.Text153.Page = this.Relief_Subpage;
			this.Text153.Parent = this.DataRelief11;
			this.Text154.Page = this.Relief_Subpage;
			this.Text154.Parent = this.DataRelief11;
			this.DataRelief12.Page = this.Relief_Subpage;
			this.DataRelief12.Parent = this.Relief_Subpage;
			this.Text155.Page = this.Relief_Subpage;
			this.Text155.Parent = this.DataRelief12;
			this.Text156.Page = this.Relief_Subpage;
			this.Text156.Parent = this.DataRelief12;
			this.DataRelief13.Page = this.Relief_Subpage;
			this.DataRelief13.Parent = this.Relief_Subpage;
			this.Text157.Page = this.Relief_Subpage;
			this.Text157.Parent = this.DataRelief13;
			// DataRelief13 repeats DataRelief6's shape, with five texts and one line: Text157,
			// Text163, Text164, Text173, Text174 and HorizontalLine26. These two are the only
			// Relief_Subpage bands that contain lines.
			this.Text163.Page = this.Relief_Subpage;
			this.Text163.Parent = this.DataRelief13;
			this.Text164.Page = this.Relief_Subpage;
			this.Text164.Parent = this.DataRelief13;
			this.Text173.Page = this.Relief_Subpage;
			this.Text173.Parent = this.DataRelief13;
			this.Text174.Page = this.Relief_Subpage;
			this.Text174.Parent = this.DataRelief13;
			this.HorizontalLine26.Page = this.Relief_Subpage;
			this.HorizontalLine26.Parent = this.DataRelief13;
			// DataRelief14, DataRelief15 and DataRelief16 each hold two text boxes. The first
			// child of each comes from Text158 to Text160 and the second from Text165 to Text167.
			this.DataRelief14.Page = this.Relief_Subpage;
			this.DataRelief14.Parent = this.Relief_Subpage;
			this.Text158.Page = this.Relief_Subpage;
			this.Text158.Parent = this.DataRelief14;
			this.Text165.Page = this.Relief_Subpage;
			this.Text165.Parent = this.DataRelief14;
			this.DataRelief15.Page = this.Relief_Subpage;
			this.DataRelief15.Parent = this.Relief_Subpage;
			this.Text159.Page = this.Relief_Subpage;
			this.Text159.Parent = this.DataRelief15;
			this.Text166.Page = this.Relief_Subpage;
			this.Text166.Parent = this.DataRelief15;
			this.DataRelief16.Page = this.Relief_Subpage;
			this.DataRelief16.Parent = this.Relief_Subpage;
			this.Text160.Page = this.Relief_Subpage;
			this.Text160.Parent = this.DataRelief16;
			this.Text167.Page = this.Relief_Subpage;
			this.Text167.Parent = this.DataRelief16;
			// Data21 is linked between DataRelief16 and DataRelief18. Relief_Subpage's Components
			// list gives it the same seventeenth position among the twenty bands, so the order of
			// bands in the collection does not follow their names.
			this.Data21.Page = this.Relief_Subpage;
			this.Data21.Parent = this.Relief_Subpage;
			this.Text226.Page = this.Relief_Subpage;
			this.Text226.Parent = this.Data21;
			this.Text227.Page = this.Relief_Subpage;
			this.Text227.Parent = this.Data21;
			this.DataRelief18.Page = this.Relief_Subpage;
			this.DataRelief18.Parent = this.Relief_Subpage;
			this.Text162.Page = this.Relief_Subpage;
			this.Text162.Parent = this.DataRelief18;
			this.Text170.Page = this.Relief_Subpage;
			this.Text170.Parent = this.DataRelief18;
			// Data22 and Data23 are the last two bands on Relief_Subpage, each with two texts.
			// Data23, holding Text161 and Text168, ends both the linking sequence and the page's
			// Components list.
			this.Data22.Page = this.Relief_Subpage;
			this.Data22.Parent = this.Relief_Subpage;
			this.Text230.Page = this.Relief_Subpage;
			this.Text230.Parent = this.Data22;
			this.Text231.Page = this.Relief_Subpage;
			this.Text231.Parent = this.Data22;
			this.Data23.Page = this.Relief_Subpage;
			this.Data23.Parent = this.Relief_Subpage;
			this.Text161.Page = this.Relief_Subpage;
			this.Text161.Parent = this.Data23;
			this.Text168.Page = this.Relief_Subpage;
			this.Text168.Parent = this.Data23;
			// Subscribes ReportWordsToEnd__EndRender to the report's EndRender event, which
			// Stimulsoft raises once rendering has finished. The handler runs after all pages have
			// been produced. The += operator adds a subscription each time this line executes and
			// does not replace an earlier one.
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			// Each container below is emptied before its children are added. AddRange then leaves
			// exactly the listed components, in array order, whatever the collection held before.
			// Running this part again therefore rebuilds the same list instead of doubling it.
			// Clear is also what removes a component from a list once it is dropped from the
			// array.
			this.PageHeaderTaxCompB.Components.Clear();
			// The page header container receives eleven components: ten text boxes (Text2 to
			// Text7, Text9, Text10, Text195, Text202) and HorizontalLine1. As with the other
			// containers, the array order is the order kept in the collection.
			this.PageHeaderTaxCompB.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text2,
			this.Text3,
			this.Text4,
			this.Text5,
			this.Text6,
			this.Text7,
			this.Text9,
			this.Text10,
			this.Text195,
			this.Text202,
			this.HorizontalLine1});
			// PageFooter1 receives Text16, Text225 and HorizontalLine38. The header and footer are
			// the first two entries of Page1's list later on, placed ahead of all data bands.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text16,
			this.Text225,
			this.HorizontalLine38});
			// The business income section is split into three containers: a header with two texts,
			// a data container with five and a footer with two texts and a line. All three appear
			// consecutively in the Page1 list in the order header, data, footer.
			this.HeaderBusinessIncome.Components.Clear();
			this.HeaderBusinessIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1,
			this.Text11});
			// DataBusinessIncome holds Text17 and Text19 through Text22. Text18 is not here; it
			// belongs to FooterBusinessIncome. This is another case where text numbers cross
			// container boundaries.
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
			// The partnership income section repeats the business income shape exactly: a header
			// with two texts, a data container with five and a footer with two texts plus
			// HorizontalLine3. The Page1 list places this section directly after the business
			// income footer.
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
			// DataTotal holds three texts and HorizontalLine4. It follows the partnership footer
			// in the Page1 list and comes before the four single-container income sections.
			this.DataTotal.Components.Clear();
			this.DataTotal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text28,
			this.Text29,
			this.Text30,
			this.HorizontalLine4});
			// DataEmploymentIncome, DataDividendIncome, DataInterestDiscountIncome and
			// DataRoyaltyIncome each receive exactly three text boxes and no header or footer.
			// They appear in this same order in the Page1 list.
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
			// The pension section uses a header with one text, a data container with three texts
			// listed as Text46, Text48, Text45, and a footer with one text and a line. The
			// non-ascending order inside DataPension is the order stored in the collection.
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
			// Data1 holds three texts, Text50, Text49 and Text51. In the Page1 list it sits
			// between FooterPension and HeaderPursuant.
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text50,
			this.Text49,
			this.Text51});
			// The pursuant section mirrors the pension section, with one text in the header, three
			// in the data container and a text plus line in the footer.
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
			// DataRptFormBE20052 contains only HorizontalLine7, so a container here may hold a
			// single line and no text. DataRptFormBE2005 and DataRptFormBE20053, filled next, hold
			// two texts each.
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
			// DataQualifyExpenditureSch42 holds one text. It is placed before
			// HeaderQualifyExpenditureSch4 in the Page1 list, so despite its name it precedes the
			// section it is named after.
			this.DataQualifyExpenditureSch42.Components.Clear();
			this.DataQualifyExpenditureSch42.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text59});
			// The Sch4 section has a header with one text, a data container with three texts and a
			// footer holding only HorizontalLine8. Its footer therefore has no text, unlike the
			// pension and pursuant footers.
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
			// DataRptFormBE20054 holds one text and separates the Sch4 section from the Sch4A
			// section in the Page1 list.
			this.DataRptFormBE20054.Components.Clear();
			this.DataRptFormBE20054.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text66});
			// The Sch4A section matches Sch4 in shape: one header text, three data texts listed
			// highest-numbered last-but-one, and a footer with only HorizontalLine9.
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
			// Data2 holds one text. DataRptFormBE20055, filled next, holds a text and
			// HorizontalLine10, and precedes DataDonation in the Page1 list.
			this.Data2.Components.Clear();
			this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text72});
			this.DataRptFormBE20055.Components.Clear();
			this.DataRptFormBE20055.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text71,
			this.HorizontalLine10});
			// DataDonation holds a single text and opens a run of nine donation sections (C24 to
			// C29, then C31 to C33).
			this.DataDonation.Components.Clear();
			this.DataDonation.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text74});
			// Each donation section uses four containers: a header with one text, a data container
			// with three texts, a footer with one line, and a container named with a trailing 2
			// holding one text. For C24 these are Text75; Text76, Text77, Text73;
			// HorizontalLine11; and Text78.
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
			// The C26 header holds Text44, far from the numbers around it. Text numbers therefore
			// cannot be used to locate a section; only these lists show where a text lives.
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
			// The C27 section's footer is Footer1 rather than a FooterDonation name. It still
			// occupies the footer slot, holding HorizontalLine14, between DataDonationC27 and
			// DataDonationC272 in the Page1 list. A search for the usual footer name will not find
			// it.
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
			// The C31 header holds Text104, while the C32 header further on holds Text103. The two
			// headers' text numbers run opposite to their section order.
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
			// After the C33 section, DataDonationC31_32_33 holds one text and a line.
			// DataAllDonation, filled next, holds two texts and a line. Both follow the last
			// per-section container in the Page1 list.
			this.DataDonationC31_32_33.Components.Clear();
			this.DataDonationC31_32_33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text118,
			this.HorizontalLine20});
			this.DataAllDonation.Components.Clear();
			this.DataAllDonation.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text119,
			this.Text120,
			this.HorizontalLine21});
			// Data3 through Data6 come next in the Page1 list. Data3 and Data5 have two texts
			// each, Data4 has two texts and a line, and Data6 has five texts and HorizontalLine22.
			this.Data3.Components.Clear();
			this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text121,
			this.Text122});
			this.Data4.Components.Clear();
			this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text123,
			this.Text124,
			this.HorizontalLine23});
			this.Data5.Components.Clear();
			this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text125,
			this.Text126});
			this.Data6.Components.Clear();
			this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text127,
			this.Text128,
			this.Text169,
			this.Text176,
			this.Text175,
			this.HorizontalLine22});
			// DataRptFormBE20056 holds one text and comes directly before DataRelief in the Page1
			// list. It is the last container whose Page and Parent links are not set in this
			// method.
			this.DataRptFormBE20056.Components.Clear();
			this.DataRptFormBE20056.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text130});
			// DataRelief's list holds only Sub_Relief, matching the single child linked to it
			// earlier. From here to DataCertifiedBy, each list repeats the children whose Parent
			// was set to that container above, in the same order.
			this.DataRelief.Components.Clear();
			this.DataRelief.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Sub_Relief});
			// If a child is added to or removed from any of these bands, the Page/Parent pair
			// above and the array here must change together. Otherwise the upward and downward
			// views of the tree disagree.
			this.DataRptFormBE20057.Components.Clear();
			this.DataRptFormBE20057.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text129,
			this.Text131,
			this.HorizontalLine24,
			this.HorizontalLine28});
			this.DataChargeable.Components.Clear();
			this.DataChargeable.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text177,
			this.Text178,
			this.HorizontalLine29});
			// Data7's list matches its linking above: Text179 to Text184, then HorizontalLine30.
			this.Data7.Components.Clear();
			this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text179,
			this.Text180,
			this.Text181,
			this.Text182,
			this.Text183,
			this.Text184,
			this.HorizontalLine30});
			// DataRebate and Data8 to Data18 receive one, two or three children exactly as they
			// were linked above. Each of those children's Parent points at the container named on
			// the Clear line just before its array.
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
			// Data20 is filled before Data19 here too, so the same ordering is kept in the band
			// lists, the linking sequence and the Page1 list.
			this.Data20.Components.Clear();
			this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text209,
			this.Text210});
			this.Data19.Components.Clear();
			this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text208,
			this.Text211,
			this.HorizontalLine33});
			// DataTaxPayable gets its twelve children in the linking order: the eight texts as
			// ordered above, then HorizontalLine34 to HorizontalLine37.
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
			this.DataRemark.Components.Clear();
			this.DataRemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text220,
			this.Text221});
			// DataCertifiedBy's three texts complete the Page1 bands. From here the method
			// assembles the page itself.
			this.DataCertifiedBy.Components.Clear();
			this.DataCertifiedBy.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text222,
			this.Text223,
			this.Text224});
			// Page1 receives 98 direct children: PageHeaderTaxCompB and PageFooter1 first, then
			// every section and data container in sequence, ending with DataCertifiedBy. Each
			// Page1 band linked earlier in this method is in this array. None of Relief_Subpage's
			// bands is.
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
			this.DataInterestDiscountIncome,
			this.DataRoyaltyIncome,
			this.HeaderPension,
			this.DataPension,
			this.FooterPension,
			this.Data1,
			this.HeaderPursuant,
			this.DataPursuant,
			this.FooterPursuant,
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
			this.DataDonationC31_32_33,
			this.DataAllDonation,
			this.Data3,
			this.Data4,
			this.Data5,
			this.Data6,
			this.DataRptFormBE20056,
			this.DataRelief,
			this.DataRptFormBE20057,
			this.DataChargeable,
			this.Data7,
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
			// Relief_Subpage's bands are filled in the same sequence they were linked: DataRelief1
			// to DataRelief5, each with two texts. Within each of these five bands the
			// higher-numbered text is listed first.
			this.DataRelief1.Components.Clear();
			this.DataRelief1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text133,
			this.Text132});
			this.DataRelief2.Components.Clear();
			this.DataRelief2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text135,
			this.Text134});
			this.DataRelief3.Components.Clear();
			this.DataRelief3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text137,
			this.Text136});
			this.DataRelief4.Components.Clear();
			this.DataRelief4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text139,
			this.Text138});
			this.DataRelief5.Components.Clear();
			this.DataRelief5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text141,
			this.Text140});
			// DataRelief6's list repeats its linking order, five texts then HorizontalLine27.
			// DataRelief7 to DataRelief12, filled next, each take two texts.
			this.DataRelief6.Components.Clear();
			this.DataRelief6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text143,
			this.Text146,
			this.Text142,
			this.Text171,
			this.Text172,
			this.HorizontalLine27});
			this.DataRelief7.Components.Clear();
			this.DataRelief7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text145,
			this.Text144});
			this.DataRelief8.Components.Clear();
			this.DataRelief8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text147,
			this.Text148});
			this.DataRelief9.Components.Clear();
			this.DataRelief9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text149,
			this.Text150});
			this.DataRelief10.Components.Clear();
			this.DataRelief10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text151,
			this.Text152});
			this.DataRelief11.Components.Clear();
			this.DataRelief11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text153,
			this.Text154});
			this.DataRelief12.Components.Clear();
			this.DataRelief12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text155,
			this.Text156});
			// DataRelief13 gets its five texts and HorizontalLine26 in the linked order. Together
			// with DataRelief6, it is one of the two subpage bands holding a line.
			this.DataRelief13.Components.Clear();
			this.DataRelief13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text157,
			this.Text163,
			this.Text164,
			this.Text173,
			this.Text174,
			this.HorizontalLine26});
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
			// Data21, DataRelief18, Data22 and Data23 each receive two texts. Each pair matches
			// the Parent links set when Relief_Subpage's bands were linked.
			this.Data21.Components.Clear();
			this.Data21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text226,
			this.Text227});
			this.DataRelief18.Components.Clear();
			this.DataRelief18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text162,
			this.Text170});
			this.Data22.Components.Clear();
			this.Data22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text230,
			this.Text231});
			this.Data23.Components.Clear();
			this.Data23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text161,
			this.Text168});
			// Relief_Subpage receives its twenty bands in the order used when they were linked:
			// DataRelief1 to DataRelief16, Data21, DataRelief18, Data22, Data23. No Page1
			// component is listed here.
			this.Relief_Subpage.Components.Clear();
			this.Relief_Subpage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataRelief1,
			this.DataRelief2,
			this.DataRelief3,
			this.DataRelief4,
			this.DataRelief5,
			this.DataRelief6,
			this.DataRelief7,
			this.DataRelief8,
			this.DataRelief9,
			this.DataRelief10,
			this.DataRelief11,
			this.DataRelief12,
			this.DataRelief13,
			this.DataRelief14,
			this.DataRelief15,
			this.DataRelief16,
			this.Data21,
			this.DataRelief18,
			this.Data22,
			this.Data23});
			// The report's page list is cleared and rebuilt so it holds exactly Page1 at index 0
			// and Relief_Subpage at index 1. Both pages must already be fully populated by the
			// steps above, which is why this comes after every Components list.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
			this.Page1,
			this.Relief_Subpage});
			// Declares the main source's columns. Each StiDataColumn receives nameInSource, name
			// and alias, all equal here, plus the column's .NET type. This first batch of 100
			// covers identifiers, flags, addresses, bank details, the HusWife, DAdmin, Dec and
			// Firm groups, and the start of five numbered income groups. Identity and reference
			// numbers are strings, so values keep every character they hold, including leading
			// zeros, which an int column would drop.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddressIsTaxAgentAddress", "CorAddressIsTaxAgentAddress", "CorAddressIsTaxAgentAddress", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber2", "ICNumber2", "ICNumber2", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PoliceNo", "PoliceNo", "PoliceNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LastPassportNo", "LastPassportNo", "LastPassportNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ArmyNo", "ArmyNo", "ArmyNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsMalaysiaCitizen", "IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfAssessment", "TypeOfAssessment", "TypeOfAssessment", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentOf", "AssessmentOf", "AssessmentOf", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CorState", "CorState", "CorState", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown", "CorTown", "CorTown", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ResAddress", "ResAddress", "ResAddress", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ResPostCode", "ResPostCode", "ResPostCode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ResState", "ResState", "ResState", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ResTown", "ResTown", "ResTown", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostcode", "BusPostcode", "BusPostcode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollNo", "PayrollNo", "PayrollNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerTelNumber", "EmployerTelNumber", "EmployerTelNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Email", "Email", "Email", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankName", "BankName", "BankName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankAccNo", "BankAccNo", "BankAccNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankAddress", "BankAddress", "BankAddress", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankPostCode", "BankPostCode", "BankPostCode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankState", "BankState", "BankState", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankTown", "BankTown", "BankTown", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfMarriage", "DateOfMarriage", "DateOfMarriage", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfDivorce", "DateOfDivorce", "DateOfDivorce", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonalStatus", "PersonalStatus", "PersonalStatus", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxId", "HusWifeTaxId", "HusWifeTaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxType", "HusWifeTaxType", "HusWifeTaxType", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeName", "HusWifeName", "HusWifeName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxRefNumber", "HusWifeTaxRefNumber", "HusWifeTaxRefNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeOldICNo", "HusWifeOldICNo", "HusWifeOldICNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeICNumber", "HusWifeICNumber", "HusWifeICNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePoliceNo", "HusWifePoliceNo", "HusWifePoliceNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportNo", "HusWifePassportNo", "HusWifePassportNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeArmyNo", "HusWifeArmyNo", "HusWifeArmyNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeHaveBusiness", "HusWifeHaveBusiness", "HusWifeHaveBusiness", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminName", "DAdminName", "DAdminName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminICNumber", "DAdminICNumber", "DAdminICNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminOldICNo", "DAdminOldICNo", "DAdminOldICNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPassportNo", "DAdminPassportNo", "DAdminPassportNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminArmyNo", "DAdminArmyNo", "DAdminArmyNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPoliceNo", "DAdminPoliceNo", "DAdminPoliceNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmName", "FirmName", "FirmName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAddress", "FirmAddress", "FirmAddress", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmPostCode", "FirmPostCode", "FirmPostCode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTown", "FirmTown", "FirmTown", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmState", "FirmState", "FirmState", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber", "FirmTelNumber", "FirmTelNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmHPNumber", "FirmHPNumber", "FirmHPNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmEmail", "FirmEmail", "FirmEmail", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAuditLicenceNo", "FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirmBusRegisterNo", "FirmBusRegisterNo", "FirmBusRegisterNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("1ItemNo", "1ItemNo", "1ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("1TypeOfIncome", "1TypeOfIncome", "1TypeOfIncome", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("1PaidYear", "1PaidYear", "1PaidYear", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("1GrossAmount", "1GrossAmount", "1GrossAmount", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("1ProvidentFund", "1ProvidentFund", "1ProvidentFund", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("2ItemNo", "2ItemNo", "2ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("2TypeOfIncome", "2TypeOfIncome", "2TypeOfIncome", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("2PaidYear", "2PaidYear", "2PaidYear", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("2GrossAmount", "2GrossAmount", "2GrossAmount", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("2ProvidentFund", "2ProvidentFund", "2ProvidentFund", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("3ItemNo", "3ItemNo", "3ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("3TypeOfIncome", "3TypeOfIncome", "3TypeOfIncome", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("3PaidYear", "3PaidYear", "3PaidYear", typeof(int))});
			// The second batch of 100 continues the numbered groups, which have five columns each
			// for 1 to 5, so group 3 is split across this batch boundary. Then come the TotalC and
			// D columns. Counts and amounts come in pairs: for example D14a100Number is typed int
			// and D14a100 is typed decimal, so a count of 2 and an amount of 200.00 go in two
			// separate columns.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("3GrossAmount", "3GrossAmount", "3GrossAmount", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("3ProvidentFund", "3ProvidentFund", "3ProvidentFund", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("4ItemNo", "4ItemNo", "4ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("4TypeOfIncome", "4TypeOfIncome", "4TypeOfIncome", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("4PaidYear", "4PaidYear", "4PaidYear", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("4GrossAmount", "4GrossAmount", "4GrossAmount", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("4ProvidentFund", "4ProvidentFund", "4ProvidentFund", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("5ItemNo", "5ItemNo", "5ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("5TypeOfIncome", "5TypeOfIncome", "5TypeOfIncome", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("5PaidYear", "5PaidYear", "5PaidYear", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("5GrossAmount", "5GrossAmount", "5GrossAmount", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("5ProvidentFund", "5ProvidentFund", "5ProvidentFund", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDisposal", "HaveDisposal", "HaveDisposal", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalDeclared", "DisposalDeclared", "DisposalDeclared", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC1", "TotalC1", "TotalC1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC2", "TotalC2", "TotalC2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC3", "TotalC3", "TotalC3", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC4", "TotalC4", "TotalC4", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC5", "TotalC5", "TotalC5", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC6", "TotalC6", "TotalC6", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC7", "TotalC7", "TotalC7", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC8", "TotalC8", "TotalC8", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC9", "TotalC9", "TotalC9", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC10", "TotalC10", "TotalC10", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC11", "TotalC11", "TotalC11", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC12", "TotalC12", "TotalC12", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13", "TotalC13", "TotalC13", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13a", "TotalC13a", "TotalC13a", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13b", "TotalC13b", "TotalC13b", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13c", "TotalC13c", "TotalC13c", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13aOriginal", "TotalC13aOriginal", "TotalC13aOriginal", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13bOriginal", "TotalC13bOriginal", "TotalC13bOriginal", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13cOriginal", "TotalC13cOriginal", "TotalC13cOriginal", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13abc", "TotalC13abc", "TotalC13abc", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC14", "TotalC14", "TotalC14", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC15", "TotalC15", "TotalC15", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC16", "TotalC16", "TotalC16", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17", "TotalC17", "TotalC17", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17a", "TotalC17a", "TotalC17a", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17b", "TotalC17b", "TotalC17b", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18", "TotalC18", "TotalC18", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18a", "TotalC18a", "TotalC18a", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18b", "TotalC18b", "TotalC18b", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18c", "TotalC18c", "TotalC18c", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC19", "TotalC19", "TotalC19", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC20", "TotalC20", "TotalC20", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC21", "TotalC21", "TotalC21", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC22", "TotalC22", "TotalC22", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC23", "TotalC23", "TotalC23", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC24", "TotalC24", "TotalC24", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC25", "TotalC25", "TotalC25", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC26", "TotalC26", "TotalC26", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC27", "TotalC27", "TotalC27", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC28", "TotalC28", "TotalC28", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC29", "TotalC29", "TotalC29", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC30", "TotalC30", "TotalC30", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC31", "TotalC31", "TotalC31", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32A", "TotalC32A", "TotalC32A", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32B", "TotalC32B", "TotalC32B", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33a", "TotalC33a", "TotalC33a", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33b", "TotalC33b", "TotalC33b", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34a", "TotalC34a", "TotalC34a", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34b", "TotalC34b", "TotalC34b", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34c", "TotalC34c", "TotalC34c", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33", "TotalC33", "TotalC33", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34", "TotalC34", "TotalC34", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D1", "D1", "D1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D2", "D2", "D2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D3", "D3", "D3", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D4", "D4", "D4", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D5", "D5", "D5", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D6", "D6", "D6", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D7", "D7", "D7", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D6D7", "D6D7", "D6D7", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D8", "D8", "D8", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D8A", "D8A", "D8A", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D8B", "D8B", "D8B", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D8C", "D8C", "D8C", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D9", "D9", "D9", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D9A", "D9A", "D9A", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D10", "D10", "D10", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D11", "D11", "D11", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D10D11", "D10D11", "D10D11", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D12", "D12", "D12", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D13", "D13", "D13", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalClaim", "D14TotalClaim", "D14TotalClaim", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalOwnClaim", "D14TotalOwnClaim", "D14TotalOwnClaim", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalHusWifeClaim", "D14TotalHusWifeClaim", "D14TotalHusWifeClaim", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100Number", "D14a100Number", "D14a100Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100", "D14a100", "D14a100", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50Number", "D14a50Number", "D14a50Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50", "D14a50", "D14a50", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14a", "D14a", "D14a", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100Number", "D14c100Number", "D14c100Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100", "D14c100", "D14c100", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50Number", "D14c50Number", "D14c50Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50", "D14c50", "D14c50", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14c0100Number", "D14c0100Number", "D14c0100Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14c0100", "D14c0100", "D14c0100", typeof(decimal))});
			// The third batch of 100 adds the remaining D14b and D15 to D20 columns, the TotalE,
			// TotalF, PartD_ and ResE amounts, and PicPage1 to PicPage12. The PicPage columns are
			// typed byte[], so they carry raw binary values rather than text or numbers.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14c050Number", "D14c050Number", "D14c050Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14c050", "D14c050", "D14c050", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14c", "D14c", "D14c", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1001", "D14b1001", "D14b1001", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1002", "D14b1002", "D14b1002", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1003", "D14b1003", "D14b1003", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1004", "D14b1004", "D14b1004", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1005", "D14b1005", "D14b1005", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b501", "D14b501", "D14b501", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b502", "D14b502", "D14b502", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b503", "D14b503", "D14b503", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b504", "D14b504", "D14b504", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b505", "D14b505", "D14b505", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b0100Number", "D14b0100Number", "D14b0100Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b0100", "D14b0100", "D14b0100", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b050Number", "D14b050Number", "D14b050Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b050", "D14b050", "D14b050", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1100Number", "D14b1100Number", "D14b1100Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1100", "D14b1100", "D14b1100", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b150Number", "D14b150Number", "D14b150Number", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b150", "D14b150", "D14b150", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D14b", "D14b", "D14b", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D15", "D15", "D15", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D15A", "D15A", "D15A", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D15AB", "D15AB", "D15AB", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D16", "D16", "D16", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D17", "D17", "D17", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D18", "D18", "D18", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D19", "D19", "D19", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("D20", "D20", "D20", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE1", "TotalE1", "TotalE1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a1", "TotalE2a1", "TotalE2a1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a2", "TotalE2a2", "TotalE2a2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b1", "TotalE2b1", "TotalE2b1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b2", "TotalE2b2", "TotalE2b2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2bRate", "TotalE2bRate", "TotalE2bRate", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE3", "TotalE3", "TotalE3", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE4", "TotalE4", "TotalE4", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE5", "TotalE5", "TotalE5", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE6", "TotalE6", "TotalE6", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE7", "TotalE7", "TotalE7", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE8", "TotalE8", "TotalE8", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE9", "TotalE9", "TotalE9", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE10", "TotalE10", "TotalE10", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE11", "TotalE11", "TotalE11", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE12", "TotalE12", "TotalE12", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE13", "TotalE13", "TotalE13", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE14", "TotalE14", "TotalE14", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE15", "TotalE15", "TotalE15", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE16", "TotalE16", "TotalE16", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE17", "TotalE17", "TotalE17", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1", "TotalF1", "TotalF1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF2", "TotalF2", "TotalF2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF3", "TotalF3", "TotalF3", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF4", "TotalF4", "TotalF4", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF5", "TotalF5", "TotalF5", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D2", "PartD_D2", "PartD_D2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D3", "PartD_D3", "PartD_D3", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D4", "PartD_D4", "PartD_D4", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D5", "PartD_D5", "PartD_D5", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D6D7", "PartD_D6D7", "PartD_D6D7", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D7", "PartD_D7", "PartD_D7", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D8", "PartD_D8", "PartD_D8", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D9", "PartD_D9", "PartD_D9", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D10D11", "PartD_D10D11", "PartD_D10D11", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D12", "PartD_D12", "PartD_D12", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D13", "PartD_D13", "PartD_D13", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14a100", "PartD_D14a100", "PartD_D14a100", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14a50", "PartD_D14a50", "PartD_D14a50", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c100", "PartD_D14c100", "PartD_D14c100", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c50", "PartD_D14c50", "PartD_D14c50", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c0100", "PartD_D14c0100", "PartD_D14c0100", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c050", "PartD_D14c050", "PartD_D14c050", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D15", "PartD_D15", "PartD_D15", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D16", "PartD_D16", "PartD_D16", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D17", "PartD_D17", "PartD_D17", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D18", "PartD_D18", "PartD_D18", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ResE4", "ResE4", "ResE4", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ResE5", "ResE5", "ResE5", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ResE7", "ResE7", "ResE7", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(byte[])),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d1", "TotalK1d1", "TotalK1d1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d2", "TotalK1d2", "TotalK1d2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a1", "TotalK2a1", "TotalK2a1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a2", "TotalK2a2", "TotalK2a2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b1", "TotalK2b1", "TotalK2b1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b2", "TotalK2b2", "TotalK2b2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c1", "TotalK2c1", "TotalK2c1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c2", "TotalK2c2", "TotalK2c2", typeof(decimal))});
			// The fourth batch adds 74 columns, bringing RptFormBE2005 to 374 columns in total.
			// Among them are ClaimCode1 to ClaimCode10 (string) paired by number with ClaimAmt1 to
			// ClaimAmt10 (decimal), a TotalClaimAmt, S-prefixed amounts, bus codes, further flags,
			// TaxStatus (int) and HavePioneerStatus (bool). Column order across all four batches
			// is the order of the appends.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d1", "TotalK2d1", "TotalK2d1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d2", "TotalK2d2", "TotalK2d2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e1", "TotalK2e1", "TotalK2e1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e2", "TotalK2e2", "TotalK2e2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f1", "TotalK2f1", "TotalK2f1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f2", "TotalK2f2", "TotalK2f2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a1", "TotalK3a1", "TotalK3a1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a2", "TotalK3a2", "TotalK3a2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b1", "TotalK3b1", "TotalK3b1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b2", "TotalK3b2", "TotalK3b2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c1", "TotalK3c1", "TotalK3c1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c2", "TotalK3c2", "TotalK3c2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d1", "TotalK3d1", "TotalK3d1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d2", "TotalK3d2", "TotalK3d2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1a", "TotalM1a", "TotalM1a", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1b", "TotalM1b", "TotalM1b", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2a", "TotalM2a", "TotalM2a", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2b", "TotalM2b", "TotalM2b", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM3", "TotalM3", "TotalM3", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM4", "TotalM4", "TotalM4", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM5", "TotalM5", "TotalM5", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode5", "ClaimCode5", "ClaimCode5", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode6", "ClaimCode6", "ClaimCode6", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode7", "ClaimCode7", "ClaimCode7", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode8", "ClaimCode8", "ClaimCode8", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode9", "ClaimCode9", "ClaimCode9", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode10", "ClaimCode10", "ClaimCode10", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt5", "ClaimAmt5", "ClaimAmt5", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt6", "ClaimAmt6", "ClaimAmt6", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt7", "ClaimAmt7", "ClaimAmt7", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt8", "ClaimAmt8", "ClaimAmt8", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt9", "ClaimAmt9", "ClaimAmt9", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt10", "ClaimAmt10", "ClaimAmt10", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalClaimAmt", "TotalClaimAmt", "TotalClaimAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S107AgrossAmt", "S107AgrossAmt", "S107AgrossAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S109grossAmt", "S109grossAmt", "S109grossAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S109AgrossAmt", "S109AgrossAmt", "S109AgrossAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S109BgrossAmt", "S109BgrossAmt", "S109BgrossAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S107AlhdnmAmt", "S107AlhdnmAmt", "S107AlhdnmAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S109lhdnmAmt", "S109lhdnmAmt", "S109lhdnmAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S109AlhdnmAmt", "S109AlhdnmAmt", "S109AlhdnmAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S109BlhdnmAmt", "S109BlhdnmAmt", "S109BlhdnmAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S109FgrossAmt", "S109FgrossAmt", "S109FgrossAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C1BusCode", "C1BusCode", "C1BusCode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C2BusCode", "C2BusCode", "C2BusCode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C3BusCode", "C3BusCode", "C3BusCode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C4TaxRefNumber", "C4TaxRefNumber", "C4TaxRefNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C5TaxRefNumber", "C5TaxRefNumber", "C5TaxRefNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C6TaxRefNumber", "C6TaxRefNumber", "C6TaxRefNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsRecordKeeping", "IsRecordKeeping", "IsRecordKeeping", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossTotalF", "PioneerLossTotalF", "PioneerLossTotalF", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceM7", "IncExpAllowanceM7", "IncExpAllowanceM7", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceP4", "S7AAllowanceP4", "S7AAllowanceP4", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossCarForward", "PioneerLossCarForward", "PioneerLossCarForward", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WebPage", "WebPage", "WebPage", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34Original", "TotalC34Original", "TotalC34Original", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32Original", "TotalC32Original", "TotalC32Original", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxStatus", "TaxStatus", "TaxStatus", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("S109FlhdnmAmt", "S109FlhdnmAmt", "S109FlhdnmAmt", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HavePioneerStatus", "HavePioneerStatus", "HavePioneerStatus", typeof(bool))});
			// The main source is registered only after all 374 columns are attached, so it enters
			// DataSources already complete. It is the first of the sixteen sources added in this
			// method.
			this.DataSources.Add(this.RptFormBE2005);
			// Pension has four columns: TaxId (int), PItemNo (int), Description (string) and
			// Amount (decimal). Every detail source declared below starts with a TaxId int column,
			// the same name and type used in the main source.
			this.Pension.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.Pension);
			// DonationC24 to DonationC31 share Pension's shape. Their item-number column is
			// renamed to match the source, such as C24ItemNo, and in each of these its name and
			// alias are identical.
			this.DonationC24.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C24ItemNo", "C24ItemNo", "C24ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.DonationC24);
			this.DonationC25.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C25ItemNo", "C25ItemNo", "C25ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.DonationC25);
			this.DonationC26.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C26ItemNo", "C26ItemNo", "C26ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.DonationC26);
			this.DonationC27.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C27ItemNo", "C27ItemNo", "C27ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.DonationC27);
			this.DonationC28.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C28ItemNo", "C28ItemNo", "C28ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.DonationC28);
			this.DonationC29.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C29ItemNo", "C29ItemNo", "C29ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.DonationC29);
			this.DonationC31.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("C31ItemNo", "C31ItemNo", "C31ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.DonationC31);
			// In DonationC32 the first two arguments give CItemNo while the third gives C31ItemNo.
			// The column's source name and name therefore differ from its alias.
			this.DonationC32.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.DonationC32);
			// DonationC33 repeats DonationC32's columns exactly, including CItemNo with alias
			// C31ItemNo.
			this.DonationC33.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.DonationC33);
			// BusinessIncome has seven columns: TaxId, BusinessId and BusId (all int), CompanyName
			// and BusCode (string), OrderNo (int) and StatutoryIncome (decimal).
			this.BusinessIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal))});
			this.DataSources.Add(this.BusinessIncome);
			// PartnershipIncome also has seven columns, but in a different order. OrderNo comes
			// second, MPartnershipId is included, and TaxRefNumber (string) takes the place
			// BusCode has in BusinessIncome. Its StatutoryIncome is decimal like BusinessIncome's.
			this.PartnershipIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("MPartnershipId", "MPartnershipId", "MPartnershipId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal))});
			this.DataSources.Add(this.PartnershipIncome);
			// QualifyExpenditureSch4 and QualifyExpenditureSch4A declare identical column sets:
			// TaxId, QItemNo, Description and Amount, with the same names and types.
			this.QualifyExpenditureSch4.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.QualifyExpenditureSch4);
			this.QualifyExpenditureSch4A.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			this.DataSources.Add(this.QualifyExpenditureSch4A);
			// Pursuant uses the same four columns as Pension, including the PItemNo name.
			this.Pursuant.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// Pursuant is the last source added, so DataSources ends with RptFormBE2005, Pension,
			// the nine Donation sources, BusinessIncome, PartnershipIncome, the two
			// QualifyExpenditure sources and Pursuant, in that order.
			this.DataSources.Add(this.Pursuant);
		
		}
	}
}
