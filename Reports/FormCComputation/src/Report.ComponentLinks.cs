/*
 * Builds a single-page layout as a two-level tree: Page1 holds the bands, and each band holds its
 * text and line components. The first block sets Page and Parent on each component it touches.
 * Page is always Page1, and Parent is either Page1 or one band. After one event subscription, the
 * second block rebuilds the Components collections of PageHeader1, PageFooter1 and many bands by
 * clearing each one and adding a fixed array, so the array order becomes the children's order. For
 * each band from Data5 onward whose list is rebuilt here, the list holds exactly the components
 * that name it as Parent, so the two views must be edited together.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		#region StiReport Designer generated code - do not modify
		#region Components

		/// <summary>
		/// Takes no arguments and returns nothing. It only reassigns properties on fields that must
		/// already hold component instances, so every field named here has to be non-null before
		/// the call, or the first member access on a null field throws NullReferenceException and
		/// leaves the remaining links unset.
		/// </summary>
		public void InitializeComponent7()
		{
			// A band gets Page1 as both its Page and its Parent, which puts it directly on the
			// page, so after these two lines Data5.Page == Data5.Parent == Page1.
			this.Data5.Page = this.Page1;
			this.Data5.Parent = this.Page1;
			this.Text34.Page = this.Page1;
			// A child of a band keeps Page1 as its Page but takes the band as its Parent. Text34,
			// Text36 and Text37 therefore sit one level below Data5 while their Page still points
			// to Page1.
			this.Text34.Parent = this.Data5;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.Data5;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.Data5;
			// Data49 and Data50 follow the same three-text pattern as Data5: Text172–Text174 go
			// under Data49 and Text175–Text177 under Data50, each with Page1 as Page.
			this.Data49.Page = this.Page1;
			this.Data49.Parent = this.Page1;
			this.Text172.Page = this.Page1;
			this.Text172.Parent = this.Data49;
			this.Text173.Page = this.Page1;
			this.Text173.Parent = this.Data49;
			this.Text174.Page = this.Page1;
			this.Text174.Parent = this.Data49;
			this.Data50.Page = this.Page1;
			this.Data50.Parent = this.Page1;
			this.Text175.Page = this.Page1;
			this.Text175.Parent = this.Data50;
			this.Text176.Page = this.Page1;
			this.Text176.Parent = this.Data50;
			this.Text177.Page = this.Page1;
			this.Text177.Parent = this.Data50;
			this.Data6.Page = this.Page1;
			this.Data6.Parent = this.Page1;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.Data6;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.Data6;
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.Data6;
			// Header4, Data8 and Footer3 are wired one after another. Header4 gets one text, Data8
			// gets two, and Footer3 gets a text plus a line.
			this.Header4.Page = this.Page1;
			this.Header4.Parent = this.Page1;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.Header4;
			this.Data8.Page = this.Page1;
			this.Data8.Parent = this.Page1;
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.Data8;
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.Data8;
			this.Footer3.Page = this.Page1;
			this.Footer3.Parent = this.Page1;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.Footer3;
			// Lines are attached the same way as texts, with Page1 as Page and a band as Parent,
			// so HorizontalLine6 becomes a child of Footer3 next to Text44.
			this.HorizontalLine6.Page = this.Page1;
			this.HorizontalLine6.Parent = this.Footer3;
			this.DataRptFormC7.Page = this.Page1;
			this.DataRptFormC7.Parent = this.Page1;
			this.Text265.Page = this.Page1;
			this.Text265.Parent = this.DataRptFormC7;
			this.Text266.Page = this.Page1;
			this.Text266.Parent = this.DataRptFormC7;
			this.DataRptFormC3.Page = this.Page1;
			this.DataRptFormC3.Parent = this.Page1;
			// DataRptFormC3 receives only a line and no text, and its list rebuilt further down
			// holds just HorizontalLine7.
			this.HorizontalLine7.Page = this.Page1;
			this.HorizontalLine7.Parent = this.DataRptFormC3;
			this.Data7.Page = this.Page1;
			this.Data7.Parent = this.Page1;
			// Data7's children are linked in the order Text49, Text46, Text48, Text45, Text50,
			// Text47, then HorizontalLine29, and the Data7 array below repeats that order. Keep
			// the two in step when adding or removing a child here.
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.Data7;
			this.Text46.Page = this.Page1;
			this.Text46.Parent = this.Data7;
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.Data7;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.Data7;
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.Data7;
			this.Text47.Page = this.Page1;
			this.Text47.Parent = this.Data7;
			this.HorizontalLine29.Page = this.Page1;
			this.HorizontalLine29.Parent = this.Data7;
			this.Data10.Page = this.Page1;
			this.Data10.Parent = this.Page1;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.Data10;
			this.Text65.Page = this.Page1;
			this.Text65.Parent = this.Data10;
			this.Header6.Page = this.Page1;
			this.Header6.Parent = this.Page1;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.Header6;
			// Data9 sits between Header6 and Footer4, and Header5, Data11 and Footer5 repeat the
			// same trio shape: one text in the header, two in the data band, and a text plus a
			// line in the footer.
			this.Data9.Page = this.Page1;
			this.Data9.Parent = this.Page1;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.Data9;
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.Data9;
			this.Footer4.Page = this.Page1;
			this.Footer4.Parent = this.Page1;
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.Footer4;
			this.HorizontalLine10.Page = this.Page1;
			this.HorizontalLine10.Parent = this.Footer4;
			this.Header5.Page = this.Page1;
			this.Header5.Parent = this.Page1;
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.Header5;
			this.Data11.Page = this.Page1;
			this.Data11.Parent = this.Page1;
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.Data11;
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.Data11;
			this.Footer5.Page = this.Page1;
			this.Footer5.Parent = this.Page1;
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.Footer5;
			this.HorizontalLine11.Page = this.Page1;
			this.HorizontalLine11.Parent = this.Footer5;
			this.Data12.Page = this.Page1;
			this.Data12.Parent = this.Page1;
			this.Text61.Page = this.Page1;
			this.Text61.Parent = this.Data12;
			this.Text62.Page = this.Page1;
			this.Text62.Parent = this.Data12;
			// Data13 holds a single text plus a line, while Data14 just below holds two texts plus
			// a line. Band size varies, so each band's child list is spelled out rather than
			// following a common shape.
			this.Data13.Page = this.Page1;
			this.Data13.Parent = this.Page1;
			this.Text64.Page = this.Page1;
			this.Text64.Parent = this.Data13;
			this.HorizontalLine12.Page = this.Page1;
			this.HorizontalLine12.Parent = this.Data13;
			this.Data14.Page = this.Page1;
			this.Data14.Parent = this.Page1;
			this.Text66.Page = this.Page1;
			this.Text66.Parent = this.Data14;
			this.Text67.Page = this.Page1;
			this.Text67.Parent = this.Data14;
			this.HorizontalLine13.Page = this.Page1;
			this.HorizontalLine13.Parent = this.Data14;
			this.Data47.Page = this.Page1;
			this.Data47.Parent = this.Page1;
			this.Text161.Page = this.Page1;
			this.Text161.Parent = this.Data47;
			this.Text162.Page = this.Page1;
			this.Text162.Parent = this.Data47;
			this.Header8.Page = this.Page1;
			this.Header8.Parent = this.Page1;
			this.Text63.Page = this.Page1;
			this.Text63.Parent = this.Header8;
			this.Data15.Page = this.Page1;
			this.Data15.Parent = this.Page1;
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.Data15;
			this.Text68.Page = this.Page1;
			this.Text68.Parent = this.Data15;
			this.Data16.Page = this.Page1;
			this.Data16.Parent = this.Page1;
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.Data16;
			this.HorizontalLine8.Page = this.Page1;
			this.HorizontalLine8.Parent = this.Data16;
			this.Header7.Page = this.Page1;
			this.Header7.Parent = this.Page1;
			this.Text70.Page = this.Page1;
			this.Text70.Parent = this.Header7;
			this.Data17.Page = this.Page1;
			this.Data17.Parent = this.Page1;
			this.Text71.Page = this.Page1;
			this.Text71.Parent = this.Data17;
			this.Text72.Page = this.Page1;
			this.Text72.Parent = this.Data17;
			this.Data18.Page = this.Page1;
			this.Data18.Parent = this.Page1;
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.Data18;
			this.HorizontalLine9.Page = this.Page1;
			this.HorizontalLine9.Parent = this.Data18;
			// Header13 with Data34 and Data35, then Header9 with Data36 and Data37, each follow a
			// one-text band, a two-text band, then a band with one text and a line.
			this.Header13.Page = this.Page1;
			this.Header13.Parent = this.Page1;
			this.Text75.Page = this.Page1;
			this.Text75.Parent = this.Header13;
			this.Data34.Page = this.Page1;
			this.Data34.Parent = this.Page1;
			this.Text74.Page = this.Page1;
			this.Text74.Parent = this.Data34;
			this.Text77.Page = this.Page1;
			this.Text77.Parent = this.Data34;
			this.Data35.Page = this.Page1;
			this.Data35.Parent = this.Page1;
			this.Text76.Page = this.Page1;
			this.Text76.Parent = this.Data35;
			this.HorizontalLine14.Page = this.Page1;
			this.HorizontalLine14.Parent = this.Data35;
			this.Header9.Page = this.Page1;
			this.Header9.Parent = this.Page1;
			this.Text141.Page = this.Page1;
			this.Text141.Parent = this.Header9;
			this.Data36.Page = this.Page1;
			this.Data36.Parent = this.Page1;
			this.Text143.Page = this.Page1;
			this.Text143.Parent = this.Data36;
			this.Text144.Page = this.Page1;
			this.Text144.Parent = this.Data36;
			this.Data37.Page = this.Page1;
			this.Data37.Parent = this.Page1;
			this.Text142.Page = this.Page1;
			this.Text142.Parent = this.Data37;
			this.HorizontalLine30.Page = this.Page1;
			this.HorizontalLine30.Parent = this.Data37;
			// Data38 gets only Text145, with no second text and no line. Its list below is a
			// one-element array.
			this.Data38.Page = this.Page1;
			this.Data38.Parent = this.Page1;
			this.Text145.Page = this.Page1;
			this.Text145.Parent = this.Data38;
			this.Header14.Page = this.Page1;
			this.Header14.Parent = this.Page1;
			this.Text146.Page = this.Page1;
			this.Text146.Parent = this.Header14;
			this.Data39.Page = this.Page1;
			this.Data39.Parent = this.Page1;
			this.Text147.Page = this.Page1;
			this.Text147.Parent = this.Data39;
			this.Text148.Page = this.Page1;
			this.Text148.Parent = this.Data39;
			this.Data40.Page = this.Page1;
			this.Data40.Parent = this.Page1;
			this.Text149.Page = this.Page1;
			this.Text149.Parent = this.Data40;
			this.HorizontalLine31.Page = this.Page1;
			this.HorizontalLine31.Parent = this.Data40;
			this.Header15.Page = this.Page1;
			this.Header15.Parent = this.Page1;
			this.Text150.Page = this.Page1;
			this.Text150.Parent = this.Header15;
			this.Data41.Page = this.Page1;
			this.Data41.Parent = this.Page1;
			this.Text151.Page = this.Page1;
			this.Text151.Parent = this.Data41;
			this.Text152.Page = this.Page1;
			this.Text152.Parent = this.Data41;
			this.Data42.Page = this.Page1;
			this.Data42.Parent = this.Page1;
			this.Text153.Page = this.Page1;
			this.Text153.Parent = this.Data42;
			this.HorizontalLine32.Page = this.Page1;
			this.HorizontalLine32.Parent = this.Data42;
			this.Header16.Page = this.Page1;
			this.Header16.Parent = this.Page1;
			this.Text154.Page = this.Page1;
			this.Text154.Parent = this.Header16;
			this.Data43.Page = this.Page1;
			this.Data43.Parent = this.Page1;
			this.Text155.Page = this.Page1;
			this.Text155.Parent = this.Data43;
			this.Text156.Page = this.Page1;
			this.Text156.Parent = this.Data43;
			this.Data44.Page = this.Page1;
			this.Data44.Parent = this.Page1;
			this.Text157.Page = this.Page1;
			this.Text157.Parent = this.Data44;
			this.HorizontalLine33.Page = this.Page1;
			this.HorizontalLine33.Parent = this.Data44;
			// HeaderBand1, DataBandC34 and DataBand2 use a different naming style, but they are
			// linked in exactly the same way: band to Page1, children to the band.
			// HorizontalLinePrimitive2 is a line like the others and ends up under DataBand2.
			this.HeaderBand1.Page = this.Page1;
			this.HeaderBand1.Parent = this.Page1;
			this.Text182.Page = this.Page1;
			this.Text182.Parent = this.HeaderBand1;
			this.DataBandC34.Page = this.Page1;
			this.DataBandC34.Parent = this.Page1;
			this.Text183.Page = this.Page1;
			this.Text183.Parent = this.DataBandC34;
			this.Text186.Page = this.Page1;
			this.Text186.Parent = this.DataBandC34;
			this.DataBand2.Page = this.Page1;
			this.DataBand2.Parent = this.Page1;
			this.Text188.Page = this.Page1;
			this.Text188.Parent = this.DataBand2;
			this.HorizontalLinePrimitive2.Page = this.Page1;
			this.HorizontalLinePrimitive2.Parent = this.DataBand2;
			this.Data45.Page = this.Page1;
			this.Data45.Parent = this.Page1;
			this.Text158.Page = this.Page1;
			this.Text158.Parent = this.Data45;
			this.HorizontalLine34.Page = this.Page1;
			this.HorizontalLine34.Parent = this.Data45;
			this.Data46.Page = this.Page1;
			this.Data46.Parent = this.Page1;
			this.Text159.Page = this.Page1;
			this.Text159.Parent = this.Data46;
			this.Text160.Page = this.Page1;
			this.Text160.Parent = this.Data46;
			this.HorizontalLine35.Page = this.Page1;
			this.HorizontalLine35.Parent = this.Data46;
			this.Header10.Page = this.Page1;
			this.Header10.Parent = this.Page1;
			this.Text78.Page = this.Page1;
			this.Text78.Parent = this.Header10;
			this.Data19.Page = this.Page1;
			this.Data19.Parent = this.Page1;
			this.Text79.Page = this.Page1;
			this.Text79.Parent = this.Data19;
			this.Text80.Page = this.Page1;
			this.Text80.Parent = this.Data19;
			this.Footer7.Page = this.Page1;
			this.Footer7.Parent = this.Page1;
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.Footer7;
			this.HorizontalLine15.Page = this.Page1;
			this.HorizontalLine15.Parent = this.Footer7;
			this.Header11.Page = this.Page1;
			this.Header11.Parent = this.Page1;
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.Header11;
			this.Data20.Page = this.Page1;
			this.Data20.Parent = this.Page1;
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.Data20;
			this.Text85.Page = this.Page1;
			this.Text85.Parent = this.Data20;
			this.Footer8.Page = this.Page1;
			this.Footer8.Parent = this.Page1;
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.Footer8;
			this.HorizontalLine16.Page = this.Page1;
			this.HorizontalLine16.Parent = this.Footer8;
			this.Data21.Page = this.Page1;
			this.Data21.Parent = this.Page1;
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.Data21;
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.Data21;
			this.HorizontalLine17.Page = this.Page1;
			this.HorizontalLine17.Parent = this.Data21;
			this.Data48.Page = this.Page1;
			this.Data48.Parent = this.Page1;
			this.Text163.Page = this.Page1;
			this.Text163.Parent = this.Data48;
			this.Text164.Page = this.Page1;
			this.Text164.Parent = this.Data48;
			this.HorizontalLine36.Page = this.Page1;
			this.HorizontalLine36.Parent = this.Data48;
			// Data32 takes Text8 alongside Text137 and Text138. The numbers in names do not follow
			// layout position, so the band membership shown in these lines decides where a
			// component sits.
			this.Data32.Page = this.Page1;
			this.Data32.Parent = this.Page1;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.Data32;
			this.Text137.Page = this.Page1;
			this.Text137.Parent = this.Data32;
			this.Text138.Page = this.Page1;
			this.Text138.Parent = this.Data32;
			this.Data33.Page = this.Page1;
			this.Data33.Parent = this.Page1;
			this.Text139.Page = this.Page1;
			this.Text139.Parent = this.Data33;
			this.Text140.Page = this.Page1;
			this.Text140.Parent = this.Data33;
			this.DataBand6.Page = this.Page1;
			this.DataBand6.Parent = this.Page1;
			this.Text96.Page = this.Page1;
			this.Text96.Parent = this.DataBand6;
			this.Text191.Page = this.Page1;
			this.Text191.Parent = this.DataBand6;
			// Data22 carries two lines, HorizontalLine18 and HorizontalLine38, along with its two
			// texts. Its list below therefore has four entries.
			this.Data22.Page = this.Page1;
			this.Data22.Parent = this.Page1;
			this.Text88.Page = this.Page1;
			this.Text88.Parent = this.Data22;
			this.Text89.Page = this.Page1;
			this.Text89.Parent = this.Data22;
			this.HorizontalLine18.Page = this.Page1;
			this.HorizontalLine18.Parent = this.Data22;
			this.HorizontalLine38.Page = this.Page1;
			this.HorizontalLine38.Parent = this.Data22;
			// The DataBand numbers run 10, 3, 9, 8, 7, 5, 4, 1 in this stretch. The tree shape
			// comes from which band each child names as Parent, not from band numbering.
			this.DataBand10.Page = this.Page1;
			this.DataBand10.Parent = this.Page1;
			this.Text201.Page = this.Page1;
			this.Text201.Parent = this.DataBand10;
			this.Text202.Page = this.Page1;
			this.Text202.Parent = this.DataBand10;
			this.Text203.Page = this.Page1;
			this.Text203.Parent = this.DataBand10;
			this.DataBand3.Page = this.Page1;
			this.DataBand3.Parent = this.Page1;
			this.Text198.Page = this.Page1;
			this.Text198.Parent = this.DataBand3;
			this.Text199.Page = this.Page1;
			this.Text199.Parent = this.DataBand3;
			this.Text200.Page = this.Page1;
			this.Text200.Parent = this.DataBand3;
			this.DataBand9.Page = this.Page1;
			this.DataBand9.Parent = this.Page1;
			this.Text90.Page = this.Page1;
			this.Text90.Parent = this.DataBand9;
			this.Text91.Page = this.Page1;
			this.Text91.Parent = this.DataBand9;
			this.Text92.Page = this.Page1;
			this.Text92.Parent = this.DataBand9;
			this.DataBand8.Page = this.Page1;
			this.DataBand8.Parent = this.Page1;
			this.Text93.Page = this.Page1;
			this.Text93.Parent = this.DataBand8;
			this.Text94.Page = this.Page1;
			this.Text94.Parent = this.DataBand8;
			this.Text95.Page = this.Page1;
			this.Text95.Parent = this.DataBand8;
			this.DataBand7.Page = this.Page1;
			this.DataBand7.Parent = this.Page1;
			this.Text192.Page = this.Page1;
			this.Text192.Parent = this.DataBand7;
			this.Text196.Page = this.Page1;
			this.Text196.Parent = this.DataBand7;
			this.Text197.Page = this.Page1;
			this.Text197.Parent = this.DataBand7;
			this.DataBand5.Page = this.Page1;
			this.DataBand5.Parent = this.Page1;
			this.Text97.Page = this.Page1;
			this.Text97.Parent = this.DataBand5;
			this.Text190.Page = this.Page1;
			this.Text190.Parent = this.DataBand5;
			this.DataBand4.Page = this.Page1;
			this.DataBand4.Parent = this.Page1;
			this.Text193.Page = this.Page1;
			this.Text193.Parent = this.DataBand4;
			this.Text194.Page = this.Page1;
			this.Text194.Parent = this.DataBand4;
			this.Text195.Page = this.Page1;
			this.Text195.Parent = this.DataBand4;
			this.DataBand1.Page = this.Page1;
			this.DataBand1.Parent = this.Page1;
			this.Text181.Page = this.Page1;
			this.Text181.Parent = this.DataBand1;
			this.Text136.Page = this.Page1;
			this.Text136.Parent = this.DataBand1;
			// Data24 is linked before Header12, Data23 and Footer9. Its children Text102 and
			// Text108 are not numbered in sequence with those of the neighbouring bands.
			this.Data24.Page = this.Page1;
			this.Data24.Parent = this.Page1;
			this.Text102.Page = this.Page1;
			this.Text102.Parent = this.Data24;
			this.Text108.Page = this.Page1;
			this.Text108.Parent = this.Data24;
			this.Header12.Page = this.Page1;
			this.Header12.Parent = this.Page1;
			this.Text98.Page = this.Page1;
			this.Text98.Parent = this.Header12;
			this.Data23.Page = this.Page1;
			this.Data23.Parent = this.Page1;
			this.Text99.Page = this.Page1;
			this.Text99.Parent = this.Data23;
			this.Text100.Page = this.Page1;
			this.Text100.Parent = this.Data23;
			this.Footer9.Page = this.Page1;
			this.Footer9.Parent = this.Page1;
			this.Text101.Page = this.Page1;
			this.Text101.Parent = this.Footer9;
			this.HorizontalLine20.Page = this.Page1;
			this.HorizontalLine20.Parent = this.Footer9;
			// Data25 to Data29 each take two texts, pairing Text103–Text107 with Text111, Text112,
			// Text113, Text110 and Text109 in that order. Only Data29 adds a line,
			// HorizontalLine21.
			this.Data25.Page = this.Page1;
			this.Data25.Parent = this.Page1;
			this.Text103.Page = this.Page1;
			this.Text103.Parent = this.Data25;
			this.Text111.Page = this.Page1;
			this.Text111.Parent = this.Data25;
			this.Data26.Page = this.Page1;
			this.Data26.Parent = this.Page1;
			this.Text104.Page = this.Page1;
			this.Text104.Parent = this.Data26;
			this.Text112.Page = this.Page1;
			this.Text112.Parent = this.Data26;
			this.Data27.Page = this.Page1;
			this.Data27.Parent = this.Page1;
			this.Text105.Page = this.Page1;
			this.Text105.Parent = this.Data27;
			this.Text113.Page = this.Page1;
			this.Text113.Parent = this.Data27;
			this.Data28.Page = this.Page1;
			this.Data28.Parent = this.Page1;
			this.Text106.Page = this.Page1;
			this.Text106.Parent = this.Data28;
			this.Text110.Page = this.Page1;
			this.Text110.Parent = this.Data28;
			this.Data29.Page = this.Page1;
			this.Data29.Parent = this.Page1;
			this.Text107.Page = this.Page1;
			this.Text107.Parent = this.Data29;
			this.Text109.Page = this.Page1;
			this.Text109.Parent = this.Data29;
			this.HorizontalLine21.Page = this.Page1;
			this.HorizontalLine21.Parent = this.Data29;
			// Data30 gets the largest child set in this block: ten texts, Text114 through Text123,
			// plus three lines, HorizontalLine22 to HorizontalLine24.
			this.Data30.Page = this.Page1;
			this.Data30.Parent = this.Page1;
			this.Text114.Page = this.Page1;
			this.Text114.Parent = this.Data30;
			this.Text115.Page = this.Page1;
			this.Text115.Parent = this.Data30;
			this.Text116.Page = this.Page1;
			this.Text116.Parent = this.Data30;
			this.Text117.Page = this.Page1;
			this.Text117.Parent = this.Data30;
			this.Text118.Page = this.Page1;
			this.Text118.Parent = this.Data30;
			this.Text119.Page = this.Page1;
			this.Text119.Parent = this.Data30;
			this.Text120.Page = this.Page1;
			this.Text120.Parent = this.Data30;
			this.Text121.Page = this.Page1;
			this.Text121.Parent = this.Data30;
			this.Text122.Page = this.Page1;
			this.Text122.Parent = this.Data30;
			this.Text123.Page = this.Page1;
			this.Text123.Parent = this.Data30;
			this.HorizontalLine22.Page = this.Page1;
			this.HorizontalLine22.Parent = this.Data30;
			this.HorizontalLine23.Page = this.Page1;
			this.HorizontalLine23.Parent = this.Data30;
			this.HorizontalLine24.Page = this.Page1;
			this.HorizontalLine24.Parent = this.Data30;
			// DataRptFormC5 and DataRptFormC6 each hold only a line, HorizontalLine37 and
			// HorizontalLine41 respectively, and no text.
			this.DataRptFormC5.Page = this.Page1;
			this.DataRptFormC5.Parent = this.Page1;
			this.HorizontalLine37.Page = this.Page1;
			this.HorizontalLine37.Parent = this.DataRptFormC5;
			this.DataRptFormC6.Page = this.Page1;
			this.DataRptFormC6.Parent = this.Page1;
			this.HorizontalLine41.Page = this.Page1;
			this.HorizontalLine41.Parent = this.DataRptFormC6;
			this.DataRptFormC4.Page = this.Page1;
			this.DataRptFormC4.Parent = this.Page1;
			this.Text124.Page = this.Page1;
			this.Text124.Parent = this.DataRptFormC4;
			this.Text125.Page = this.Page1;
			this.Text125.Parent = this.DataRptFormC4;
			// Data107C10 gets ten texts, linked in the order 126, 128, 130, 132, 133, 129, 127,
			// 134, 135, 131, followed by HorizontalLine26 to HorizontalLine28.
			this.Data107C10.Page = this.Page1;
			this.Data107C10.Parent = this.Page1;
			this.Text126.Page = this.Page1;
			this.Text126.Parent = this.Data107C10;
			this.Text128.Page = this.Page1;
			this.Text128.Parent = this.Data107C10;
			this.Text130.Page = this.Page1;
			this.Text130.Parent = this.Data107C10;
			this.Text132.Page = this.Page1;
			this.Text132.Parent = this.Data107C10;
			this.Text133.Page = this.Page1;
			this.Text133.Parent = this.Data107C10;
			this.Text129.Page = this.Page1;
			this.Text129.Parent = this.Data107C10;
			this.Text127.Page = this.Page1;
			this.Text127.Parent = this.Data107C10;
			this.Text134.Page = this.Page1;
			this.Text134.Parent = this.Data107C10;
			this.Text135.Page = this.Page1;
			this.Text135.Parent = this.Data107C10;
			this.Text131.Page = this.Page1;
			this.Text131.Parent = this.Data107C10;
			this.HorizontalLine26.Page = this.Page1;
			this.HorizontalLine26.Parent = this.Data107C10;
			this.HorizontalLine27.Page = this.Page1;
			this.HorizontalLine27.Parent = this.Data107C10;
			this.HorizontalLine28.Page = this.Page1;
			this.HorizontalLine28.Parent = this.Data107C10;
			// Data107C10A holds Text184, Text185, Text187 and Text189 plus two lines. Text186 and
			// Text188 belong to DataBandC34 and DataBand2 instead.
			this.Data107C10A.Page = this.Page1;
			this.Data107C10A.Parent = this.Page1;
			this.Text184.Page = this.Page1;
			this.Text184.Parent = this.Data107C10A;
			this.Text185.Page = this.Page1;
			this.Text185.Parent = this.Data107C10A;
			this.Text187.Page = this.Page1;
			this.Text187.Parent = this.Data107C10A;
			this.Text189.Page = this.Page1;
			this.Text189.Parent = this.Data107C10A;
			this.HorizontalLine39.Page = this.Page1;
			this.HorizontalLine39.Parent = this.Data107C10A;
			this.HorizontalLine40.Page = this.Page1;
			this.HorizontalLine40.Parent = this.Data107C10A;
			// DataRptFormC2 and DataRptFormC close the parent-link block. DataRptFormC takes
			// Text166, Text1 and Text167, so Text1 sits here rather than with the low-numbered
			// texts in the page header.
			this.DataRptFormC2.Page = this.Page1;
			this.DataRptFormC2.Parent = this.Page1;
			this.Text168.Page = this.Page1;
			this.Text168.Parent = this.DataRptFormC2;
			this.Text169.Page = this.Page1;
			this.Text169.Parent = this.DataRptFormC2;
			this.DataRptFormC.Page = this.Page1;
			this.DataRptFormC.Parent = this.Page1;
			this.Text166.Page = this.Page1;
			this.Text166.Parent = this.DataRptFormC;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.DataRptFormC;
			this.Text167.Page = this.Page1;
			this.Text167.Parent = this.DataRptFormC;
			// The += operator appends ReportWordsToEnd__EndRender to the EndRender invocation list
			// instead of replacing it. Each call of this method therefore adds one more
			// subscription, and after two calls the handler runs twice per EndRender. The Clear
			// calls below reset the component lists, but this line has no matching reset.
			this.EndRender += new EventHandler(this.ReportWordsToEnd__EndRender);
			// Clearing first makes the collection equal to the array whatever it held before.
			// Without it, a second call would append the same 14 entries after the existing ones.
			this.PageHeader1.Components.Clear();
			// The array order fixes the collection order: index 0 is TextPageNumber2 and index 13
			// is HorizontalLine1. Text8 is not in this list between Text7 and Text9, because Text8
			// is the child of Data32.
			this.PageHeader1.Components.AddRange(new StiComponent[] {
				this.TextPageNumber2,
				this.Text2,
				this.Text3,
				this.Text4,
				this.Text5,
				this.Text6,
				this.Text7,
				this.Text9,
				this.Text10,
				this.Text165,
				this.Text170,
				this.TextPageNumber1,
				this.TextContentNumber,
				this.HorizontalLine1});
			// PageFooter1's list becomes exactly Text171, Text225 and HorizontalLinePrimitive1, in
			// that order, replacing whatever it held.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new StiComponent[] {
				this.Text171,
				this.Text225,
				this.HorizontalLinePrimitive1});
			// Header2 through Data51 have their membership set here, but the Page and Parent
			// properties of their children are not assigned in this method. Only the list side of
			// those links is established by these statements.
			this.Header2.Components.Clear();
			this.Header2.Components.AddRange(new StiComponent[] {
				this.Text11,
				this.Text12});
			this.Data2.Components.Clear();
			this.Data2.Components.AddRange(new StiComponent[] {
				this.Text13,
				this.Text14,
				this.Text15,
				this.Text16});
			this.Footer1.Components.Clear();
			this.Footer1.Components.AddRange(new StiComponent[] {
				this.Text17,
				this.Text18,
				this.HorizontalLine2});
			this.Header3.Components.Clear();
			this.Header3.Components.AddRange(new StiComponent[] {
				this.Text19,
				this.Text20});
			this.Data3.Components.Clear();
			this.Data3.Components.AddRange(new StiComponent[] {
				this.Text21,
				this.Text22,
				this.Text23,
				this.Text24});
			this.Footer2.Components.Clear();
			this.Footer2.Components.AddRange(new StiComponent[] {
				this.Text25,
				this.Text26,
				this.HorizontalLine3});
			// Data1 ends up with seven entries: five texts, Text27–Text31, followed by two lines,
			// HorizontalLine4 and HorizontalLine5.
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new StiComponent[] {
				this.Text27,
				this.Text28,
				this.Text29,
				this.Text30,
				this.Text31,
				this.HorizontalLine4,
				this.HorizontalLine5});
			// Data4 takes Text32, Text33 and Text35, but not Text34, which the first block parents
			// to Data5. A component's Parent names a single band, so listing it under two bands
			// would contradict that link.
			this.Data4.Components.Clear();
			this.Data4.Components.AddRange(new StiComponent[] {
				this.Text32,
				this.Text33,
				this.Text35});
			this.Data51.Components.Clear();
			this.Data51.Components.AddRange(new StiComponent[] {
				this.Text178,
				this.Text179,
				this.Text180});
			// This list mirrors the Parent links set at the top for Data5. Moving a text to
			// another band means changing its Parent line, removing it from this array and adding
			// it to the new band's array.
			this.Data5.Components.Clear();
			this.Data5.Components.AddRange(new StiComponent[] {
				this.Text34,
				this.Text36,
				this.Text37});
			this.Data49.Components.Clear();
			this.Data49.Components.AddRange(new StiComponent[] {
				this.Text172,
				this.Text173,
				this.Text174});
			this.Data50.Components.Clear();
			this.Data50.Components.AddRange(new StiComponent[] {
				this.Text175,
				this.Text176,
				this.Text177});
			this.Data6.Components.Clear();
			this.Data6.Components.AddRange(new StiComponent[] {
				this.Text38,
				this.Text39,
				this.Text40});
			this.Header4.Components.Clear();
			this.Header4.Components.AddRange(new StiComponent[] {
				this.Text41});
			this.Data8.Components.Clear();
			this.Data8.Components.AddRange(new StiComponent[] {
				this.Text42,
				this.Text43});
			this.Footer3.Components.Clear();
			this.Footer3.Components.AddRange(new StiComponent[] {
				this.Text44,
				this.HorizontalLine6});
			this.DataRptFormC7.Components.Clear();
			this.DataRptFormC7.Components.AddRange(new StiComponent[] {
				this.Text265,
				this.Text266});
			this.DataRptFormC3.Components.Clear();
			this.DataRptFormC3.Components.AddRange(new StiComponent[] {
				this.HorizontalLine7});
			// The Text49, Text46, Text48, Text45, Text50, Text47 order matches the Parent block
			// for Data7. Index 0 is Text49 and HorizontalLine29 is last, at index 6.
			this.Data7.Components.Clear();
			this.Data7.Components.AddRange(new StiComponent[] {
				this.Text49,
				this.Text46,
				this.Text48,
				this.Text45,
				this.Text50,
				this.Text47,
				this.HorizontalLine29});
			// Data10 groups Text51 with Text65. The numbers are far apart, but membership comes
			// only from this array and from the matching Parent lines.
			this.Data10.Components.Clear();
			this.Data10.Components.AddRange(new StiComponent[] {
				this.Text51,
				this.Text65});
			this.Header6.Components.Clear();
			this.Header6.Components.AddRange(new StiComponent[] {
				this.Text52});
			this.Data9.Components.Clear();
			this.Data9.Components.AddRange(new StiComponent[] {
				this.Text53,
				this.Text54});
			this.Footer4.Components.Clear();
			this.Footer4.Components.AddRange(new StiComponent[] {
				this.Text55,
				this.HorizontalLine10});
			this.Header5.Components.Clear();
			this.Header5.Components.AddRange(new StiComponent[] {
				this.Text56});
			this.Data11.Components.Clear();
			this.Data11.Components.AddRange(new StiComponent[] {
				this.Text57,
				this.Text58});
			this.Footer5.Components.Clear();
			this.Footer5.Components.AddRange(new StiComponent[] {
				this.Text59,
				this.HorizontalLine11});
			// Data12, Data13 and Data14 get lists of two, two and three entries. Each line
			// component comes last, after the texts of its band.
			this.Data12.Components.Clear();
			this.Data12.Components.AddRange(new StiComponent[] {
				this.Text61,
				this.Text62});
			this.Data13.Components.Clear();
			this.Data13.Components.AddRange(new StiComponent[] {
				this.Text64,
				this.HorizontalLine12});
			this.Data14.Components.Clear();
			this.Data14.Components.AddRange(new StiComponent[] {
				this.Text66,
				this.Text67,
				this.HorizontalLine13});
			// Data47's list holds Text161 and Text162, matching the two Parent assignments made
			// for it in the first block.
			this.Data47.Components.Clear();
			this.Data47.Components.AddRange(new StiComponent[] {
				this.Text161,
				this.Text162});
			this.Header8.Components.Clear();
			this.Header8.Components.AddRange(new StiComponent[] {
				this.Text63});
			this.Data15.Components.Clear();
			this.Data15.Components.AddRange(new StiComponent[] {
				this.Text60,
				this.Text68});
			this.Data16.Components.Clear();
			this.Data16.Components.AddRange(new StiComponent[] {
				this.Text69,
				this.HorizontalLine8});
			this.Header7.Components.Clear();
			this.Header7.Components.AddRange(new StiComponent[] {
				this.Text70});
			this.Data17.Components.Clear();
			this.Data17.Components.AddRange(new StiComponent[] {
				this.Text71,
				this.Text72});
			this.Data18.Components.Clear();
			this.Data18.Components.AddRange(new StiComponent[] {
				this.Text73,
				this.HorizontalLine9});
			this.Header13.Components.Clear();
			this.Header13.Components.AddRange(new StiComponent[] {
				this.Text75});
			this.Data34.Components.Clear();
			this.Data34.Components.AddRange(new StiComponent[] {
				this.Text74,
				this.Text77});
			this.Data35.Components.Clear();
			this.Data35.Components.AddRange(new StiComponent[] {
				this.Text76,
				this.HorizontalLine14});
			this.Header9.Components.Clear();
			this.Header9.Components.AddRange(new StiComponent[] {
				this.Text141});
			this.Data36.Components.Clear();
			this.Data36.Components.AddRange(new StiComponent[] {
				this.Text143,
				this.Text144});
			this.Data37.Components.Clear();
			this.Data37.Components.AddRange(new StiComponent[] {
				this.Text142,
				this.HorizontalLine30});
			// Data38 gets a one-element array, so its collection ends up holding Text145 only.
			this.Data38.Components.Clear();
			this.Data38.Components.AddRange(new StiComponent[] {
				this.Text145});
			this.Header14.Components.Clear();
			this.Header14.Components.AddRange(new StiComponent[] {
				this.Text146});
			this.Data39.Components.Clear();
			this.Data39.Components.AddRange(new StiComponent[] {
				this.Text147,
				this.Text148});
			this.Data40.Components.Clear();
			this.Data40.Components.AddRange(new StiComponent[] {
				this.Text149,
				this.HorizontalLine31});
			this.Header15.Components.Clear();
			this.Header15.Components.AddRange(new StiComponent[] {
				this.Text150});
			this.Data41.Components.Clear();
			this.Data41.Components.AddRange(new StiComponent[] {
				this.Text151,
				this.Text152});
			this.Data42.Components.Clear();
			this.Data42.Components.AddRange(new StiComponent[] {
				this.Text153,
				this.HorizontalLine32});
			this.Header16.Components.Clear();
			this.Header16.Components.AddRange(new StiComponent[] {
				this.Text154});
			this.Data43.Components.Clear();
			this.Data43.Components.AddRange(new StiComponent[] {
				this.Text155,
				this.Text156});
			this.Data44.Components.Clear();
			this.Data44.Components.AddRange(new StiComponent[] {
				this.Text157,
				this.HorizontalLine33});
			this.HeaderBand1.Components.Clear();
			this.HeaderBand1.Components.AddRange(new StiComponent[] {
				this.Text182});
			// DataBandC34 holds Text183 and Text186. Text184 and Text185, numbered between them,
			// are listed under Data107C10A in the Parent block.
			this.DataBandC34.Components.Clear();
			this.DataBandC34.Components.AddRange(new StiComponent[] {
				this.Text183,
				this.Text186});
			this.DataBand2.Components.Clear();
			this.DataBand2.Components.AddRange(new StiComponent[] {
				this.Text188,
				this.HorizontalLinePrimitive2});
			this.Data45.Components.Clear();
			this.Data45.Components.AddRange(new StiComponent[] {
				this.Text158,
				this.HorizontalLine34});
			this.Data46.Components.Clear();
			this.Data46.Components.AddRange(new StiComponent[] {
				this.Text159,
				this.Text160,
				this.HorizontalLine35});
			// Header10, Data19 and Footer7, and then Header11, Data20 and Footer8, are rebuilt as
			// trios. Each footer list ends with its line, HorizontalLine15 or HorizontalLine16.
			this.Header10.Components.Clear();
			this.Header10.Components.AddRange(new StiComponent[] {
				this.Text78});
			this.Data19.Components.Clear();
			this.Data19.Components.AddRange(new StiComponent[] {
				this.Text79,
				this.Text80});
			this.Footer7.Components.Clear();
			this.Footer7.Components.AddRange(new StiComponent[] {
				this.Text81,
				this.HorizontalLine15});
			this.Header11.Components.Clear();
			this.Header11.Components.AddRange(new StiComponent[] {
				this.Text82});
			this.Data20.Components.Clear();
			this.Data20.Components.AddRange(new StiComponent[] {
				this.Text84,
				this.Text85});
			this.Footer8.Components.Clear();
			this.Footer8.Components.AddRange(new StiComponent[] {
				this.Text83,
				this.HorizontalLine16});
			// Data21 lists Text87 before Text86, the same order as its Parent assignments, with
			// HorizontalLine17 last.
			this.Data21.Components.Clear();
			this.Data21.Components.AddRange(new StiComponent[] {
				this.Text87,
				this.Text86,
				this.HorizontalLine17});
			this.Data48.Components.Clear();
			this.Data48.Components.AddRange(new StiComponent[] {
				this.Text163,
				this.Text164,
				this.HorizontalLine36});
			// Data32's list puts Text8 first, ahead of Text137 and Text138, matching the Parent
			// links that attach Text8 to this band.
			this.Data32.Components.Clear();
			this.Data32.Components.AddRange(new StiComponent[] {
				this.Text8,
				this.Text137,
				this.Text138});
			this.Data33.Components.Clear();
			this.Data33.Components.AddRange(new StiComponent[] {
				this.Text139,
				this.Text140});
			this.DataBand6.Components.Clear();
			this.DataBand6.Components.AddRange(new StiComponent[] {
				this.Text96,
				this.Text191});
			// Data22 gets four entries, two texts then two lines, matching the four components
			// parented to it above.
			this.Data22.Components.Clear();
			this.Data22.Components.AddRange(new StiComponent[] {
				this.Text88,
				this.Text89,
				this.HorizontalLine18,
				this.HorizontalLine38});
			// DataBand10, DataBand3, DataBand9, DataBand8, DataBand7 and DataBand4 each get three
			// texts, while DataBand6, DataBand5 and DataBand1 get two. Each array matches the
			// Parent assignments for that band in the first block.
			this.DataBand10.Components.Clear();
			this.DataBand10.Components.AddRange(new StiComponent[] {
				this.Text201,
				this.Text202,
				this.Text203});
			this.DataBand3.Components.Clear();
			this.DataBand3.Components.AddRange(new StiComponent[] {
				this.Text198,
				this.Text199,
				this.Text200});
			this.DataBand9.Components.Clear();
			this.DataBand9.Components.AddRange(new StiComponent[] {
				this.Text90,
				this.Text91,
				this.Text92});
			this.DataBand8.Components.Clear();
			this.DataBand8.Components.AddRange(new StiComponent[] {
				this.Text93,
				this.Text94,
				this.Text95});
			this.DataBand7.Components.Clear();
			this.DataBand7.Components.AddRange(new StiComponent[] {
				this.Text192,
				this.Text196,
				this.Text197});
			// DataBand5 pairs Text97 with Text190, and DataBand6 above pairs Text96 with Text191,
			// so neighbouring texts with low numbers sit in different bands.
			this.DataBand5.Components.Clear();
			this.DataBand5.Components.AddRange(new StiComponent[] {
				this.Text97,
				this.Text190});
			this.DataBand4.Components.Clear();
			this.DataBand4.Components.AddRange(new StiComponent[] {
				this.Text193,
				this.Text194,
				this.Text195});
			this.DataBand1.Components.Clear();
			this.DataBand1.Components.AddRange(new StiComponent[] {
				this.Text181,
				this.Text136});
			// Data24's list is rebuilt before Header12's, the same relative order in which their
			// Parent links were set.
			this.Data24.Components.Clear();
			this.Data24.Components.AddRange(new StiComponent[] {
				this.Text102,
				this.Text108});
			this.Header12.Components.Clear();
			this.Header12.Components.AddRange(new StiComponent[] {
				this.Text98});
			// Data23 and Footer9 complete the trio with Header12. Footer9 ends with
			// HorizontalLine20, just as the other footers end with their lines.
			this.Data23.Components.Clear();
			this.Data23.Components.AddRange(new StiComponent[] {
				this.Text99,
				this.Text100});
			this.Footer9.Components.Clear();
			this.Footer9.Components.AddRange(new StiComponent[] {
				this.Text101,
				this.HorizontalLine20});
			// Data25 and Data26 are the last lists rebuilt here. They hold Text103 with Text111
			// and Text104 with Text112, and each pair matches the two Parent links made for that
			// band.
			this.Data25.Components.Clear();
			this.Data25.Components.AddRange(new StiComponent[] {
				this.Text103,
				this.Text111});
			this.Data26.Components.Clear();
			this.Data26.Components.AddRange(new StiComponent[] {
				this.Text104,
				this.Text112});
		}
		#endregion Components
		#endregion StiReport Designer generated code
    }
}
