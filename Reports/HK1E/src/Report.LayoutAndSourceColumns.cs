/*
 * Builds the component tree and data dictionary of a Stimulsoft report with a single page. Text,
 * line and rectangle components are attached to bands, eight data bands become details of
 * DataHK1EMain, and every band's child list and then Page1's child list are replaced. Relations,
 * data sources and their typed columns are then registered. Each link in the tree is set twice,
 * once from the child (Page and Parent) and once from the container (Components), and this method
 * keeps the two in step. Relations, columns and sources are appended without clearing, so the
 * method assumes a fresh report instance.
 */
namespace Reports
{
	using System;
	using System.Drawing.Printing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	
	public partial class Report : StiReport
	{
		/// <summary>
		/// Takes no arguments, returns nothing and only mutates fields of this report. Every field
		/// it reads must already hold a constructed object: a null band, text, relation or data
		/// source field throws a NullReferenceException at its first member access, and the steps
		/// before that point stay applied. It sets child-to-parent links first, then
		/// parent-to-child lists, then page, relations and dictionary, so the tree is fully wired
		/// before any data source is registered.
		/// </summary>
		public void InitializeComponent6() 
		{
			#region Init component Text77
			// These three texts get DataBand13 as their Parent. DataBand13's Components list is
			// filled further down with the same three entries in the same order. Moving one of
			// them to another band means changing both its Parent line here and its entry in that
			// band's AddRange array, because the two links are set independently.
			this.Text76.Page = this.Page1;
			this.Text76.Parent = this.DataBand13;
			this.Text77.Page = this.Page1;
			this.Text77.Parent = this.DataBand13;
			this.Text78.Page = this.Page1;
			this.Text78.Parent = this.DataBand13;
			#endregion

			#region Init component DataBand15
			// MasterComponent makes DataBand15 a detail of DataHK1EMain. The band is then printed
			// beneath each row that DataHK1EMain prints rather than once on its own. The same
			// assignment is made for DataBand20, 16, 11, 12, 6, 14 and 21. Which rows each detail
			// takes depends on its data source and relation settings, which this method does not
			// set.
			this.DataBand15.MasterComponent = this.DataHK1EMain;
			this.DataBand15.Page = this.Page1;
			// The band's Parent is Page1 itself, not another band. Detail bands are therefore
			// siblings of their master in Page1's Components list rather than children of it.
			this.DataBand15.Parent = this.Page1;
			
			// Each child gets both Page and Parent. Page is always Page1 because the report has
			// only one page. Parent is the band that holds the child. The fifteen texts parented
			// here are listed again, in this exact order, in DataBand15's AddRange call below.
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.DataBand15;
			this.Text85.Page = this.Page1;
			this.Text85.Parent = this.DataBand15;
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.DataBand15;
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.DataBand15;
			this.Text88.Page = this.Page1;
			this.Text88.Parent = this.DataBand15;
			this.Text89.Page = this.Page1;
			this.Text89.Parent = this.DataBand15;
			this.Text90.Page = this.Page1;
			this.Text90.Parent = this.DataBand15;
			this.Text91.Page = this.Page1;
			this.Text91.Parent = this.DataBand15;
			this.Text92.Page = this.Page1;
			this.Text92.Parent = this.DataBand15;
			this.Text94.Page = this.Page1;
			this.Text94.Parent = this.DataBand15;
			this.Text97.Page = this.Page1;
			this.Text97.Parent = this.DataBand15;
			this.Text80.Page = this.Page1;
			this.Text80.Parent = this.DataBand15;
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.DataBand15;
			this.Text93.Page = this.Page1;
			this.Text93.Parent = this.DataBand15;
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.DataBand15;
			#endregion

			#region Init component DataBand20
			// DataBand20 follows the same detail pattern under DataHK1EMain. Its sixteen texts and
			// one horizontal line are listed in the same order in its AddRange call further down.
			this.DataBand20.MasterComponent = this.DataHK1EMain;
			this.DataBand20.Page = this.Page1;
			this.DataBand20.Parent = this.Page1;
			
			this.Text161.Page = this.Page1;
			this.Text161.Parent = this.DataBand20;
			this.Text162.Page = this.Page1;
			this.Text162.Parent = this.DataBand20;
			this.Text163.Page = this.Page1;
			this.Text163.Parent = this.DataBand20;
			this.Text164.Page = this.Page1;
			this.Text164.Parent = this.DataBand20;
			this.Text165.Page = this.Page1;
			this.Text165.Parent = this.DataBand20;
			this.Text166.Page = this.Page1;
			this.Text166.Parent = this.DataBand20;
			this.Text167.Page = this.Page1;
			this.Text167.Parent = this.DataBand20;
			this.Text169.Page = this.Page1;
			this.Text169.Parent = this.DataBand20;
			this.Text170.Page = this.Page1;
			this.Text170.Parent = this.DataBand20;
			this.Text175.Page = this.Page1;
			this.Text175.Parent = this.DataBand20;
			this.Text176.Page = this.Page1;
			this.Text176.Parent = this.DataBand20;
			this.Text179.Page = this.Page1;
			this.Text179.Parent = this.DataBand20;
			this.Text201.Page = this.Page1;
			this.Text201.Parent = this.DataBand20;
			this.Text202.Page = this.Page1;
			this.Text202.Parent = this.DataBand20;
			this.Text203.Page = this.Page1;
			this.Text203.Parent = this.DataBand20;
			this.Text168.Page = this.Page1;
			this.Text168.Parent = this.DataBand20;
			// Unlike the rectangles at the end of the DataBand21 region, this horizontal line
			// belongs to the band. It is parented to DataBand20 and listed in that band's
			// Components, so it is laid out with each printed copy of the band.
			this.HorizontalLinePrimitive1.Page = this.Page1;
			this.HorizontalLinePrimitive1.Parent = this.DataBand20;
			#endregion

			#region Init component DataBand16
			// DataBand16 is another detail of DataHK1EMain and holds only three texts.
			this.DataBand16.MasterComponent = this.DataHK1EMain;
			this.DataBand16.Page = this.Page1;
			this.DataBand16.Parent = this.Page1;
			
			this.Text121.Page = this.Page1;
			this.Text121.Parent = this.DataBand16;
			this.Text122.Page = this.Page1;
			this.Text122.Parent = this.DataBand16;
			this.Text123.Page = this.Page1;
			this.Text123.Parent = this.DataBand16;
			#endregion

			#region Init component DataBand11
			// DataBand11 is a detail of DataHK1EMain with three texts. They are listed in the
			// order 174, 178, 171, and its AddRange call below repeats that order.
			this.DataBand11.MasterComponent = this.DataHK1EMain;
			this.DataBand11.Page = this.Page1;
			this.DataBand11.Parent = this.Page1;
			
			this.Text174.Page = this.Page1;
			this.Text174.Parent = this.DataBand11;
			this.Text178.Page = this.Page1;
			this.Text178.Parent = this.DataBand11;
			this.Text171.Page = this.Page1;
			this.Text171.Parent = this.DataBand11;
			#endregion

			#region Init component DataBand12
			// DataBand12 is a detail of DataHK1EMain. Its fourteen texts and two horizontal lines
			// appear in AddRange in the same order as here.
			this.DataBand12.MasterComponent = this.DataHK1EMain;
			this.DataBand12.Page = this.Page1;
			this.DataBand12.Parent = this.Page1;
			
			this.Text79.Page = this.Page1;
			this.Text79.Parent = this.DataBand12;
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.DataBand12;
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.DataBand12;
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.DataBand12;
			this.Text75.Page = this.Page1;
			this.Text75.Parent = this.DataBand12;
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.DataBand12;
			this.Text95.Page = this.Page1;
			this.Text95.Parent = this.DataBand12;
			this.Text96.Page = this.Page1;
			this.Text96.Parent = this.DataBand12;
			this.Text98.Page = this.Page1;
			this.Text98.Parent = this.DataBand12;
			this.Text99.Page = this.Page1;
			this.Text99.Parent = this.DataBand12;
			this.Text103.Page = this.Page1;
			this.Text103.Parent = this.DataBand12;
			this.Text104.Page = this.Page1;
			this.Text104.Parent = this.DataBand12;
			this.Text107.Page = this.Page1;
			this.Text107.Parent = this.DataBand12;
			this.Text109.Page = this.Page1;
			this.Text109.Parent = this.DataBand12;
			// Both horizontal lines are children of DataBand12, so they travel with the band.
			// HorizontalLinePrimitive4 is set before HorizontalLinePrimitive3, and that order is
			// kept in the band's Components list.
			this.HorizontalLinePrimitive4.Page = this.Page1;
			this.HorizontalLinePrimitive4.Parent = this.DataBand12;
			this.HorizontalLinePrimitive3.Page = this.Page1;
			this.HorizontalLinePrimitive3.Parent = this.DataBand12;
			#endregion

			#region Init component DataBand6
			// DataBand6 is a detail of DataHK1EMain with seven texts. Text47 is parented last and
			// is also last in the AddRange list.
			this.DataBand6.MasterComponent = this.DataHK1EMain;
			this.DataBand6.Page = this.Page1;
			this.DataBand6.Parent = this.Page1;
			
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.DataBand6;
			this.Text110.Page = this.Page1;
			this.Text110.Parent = this.DataBand6;
			this.Text111.Page = this.Page1;
			this.Text111.Parent = this.DataBand6;
			this.Text125.Page = this.Page1;
			this.Text125.Parent = this.DataBand6;
			this.Text127.Page = this.Page1;
			this.Text127.Parent = this.DataBand6;
			this.Text131.Page = this.Page1;
			this.Text131.Parent = this.DataBand6;
			this.Text47.Page = this.Page1;
			this.Text47.Parent = this.DataBand6;
			#endregion

			#region Init component DataBand14
			// DataBand14 is a detail of DataHK1EMain with seventeen texts. The list does not
			// follow numeric order: Text126, Text129 and Text134 come after Text153, both here and
			// in its AddRange call.
			this.DataBand14.MasterComponent = this.DataHK1EMain;
			this.DataBand14.Page = this.Page1;
			this.DataBand14.Parent = this.Page1;
			
			this.Text112.Page = this.Page1;
			this.Text112.Parent = this.DataBand14;
			this.Text115.Page = this.Page1;
			this.Text115.Parent = this.DataBand14;
			this.Text120.Page = this.Page1;
			this.Text120.Parent = this.DataBand14;
			this.Text128.Page = this.Page1;
			this.Text128.Parent = this.DataBand14;
			this.Text130.Page = this.Page1;
			this.Text130.Parent = this.DataBand14;
			this.Text132.Page = this.Page1;
			this.Text132.Parent = this.DataBand14;
			this.Text133.Page = this.Page1;
			this.Text133.Parent = this.DataBand14;
			this.Text135.Page = this.Page1;
			this.Text135.Parent = this.DataBand14;
			this.Text136.Page = this.Page1;
			this.Text136.Parent = this.DataBand14;
			this.Text137.Page = this.Page1;
			this.Text137.Parent = this.DataBand14;
			this.Text138.Page = this.Page1;
			this.Text138.Parent = this.DataBand14;
			this.Text150.Page = this.Page1;
			this.Text150.Parent = this.DataBand14;
			this.Text152.Page = this.Page1;
			this.Text152.Parent = this.DataBand14;
			this.Text153.Page = this.Page1;
			this.Text153.Parent = this.DataBand14;
			this.Text126.Page = this.Page1;
			this.Text126.Parent = this.DataBand14;
			this.Text129.Page = this.Page1;
			this.Text129.Parent = this.DataBand14;
			this.Text134.Page = this.Page1;
			this.Text134.Parent = this.DataBand14;
			#endregion

			#region Init component DataBand21
			// DataBand21 is the last of the eight detail bands under DataHK1EMain. Only its first
			// twenty assignments, Text181 through Text46, make band children.
			this.DataBand21.MasterComponent = this.DataHK1EMain;
			this.DataBand21.Page = this.Page1;
			this.DataBand21.Parent = this.Page1;
			
			this.Text181.Page = this.Page1;
			this.Text181.Parent = this.DataBand21;
			this.Text182.Page = this.Page1;
			this.Text182.Parent = this.DataBand21;
			this.Text183.Page = this.Page1;
			this.Text183.Parent = this.DataBand21;
			this.Text184.Page = this.Page1;
			this.Text184.Parent = this.DataBand21;
			this.Text185.Page = this.Page1;
			this.Text185.Parent = this.DataBand21;
			this.Text190.Page = this.Page1;
			this.Text190.Parent = this.DataBand21;
			this.Text191.Page = this.Page1;
			this.Text191.Parent = this.DataBand21;
			this.Text192.Page = this.Page1;
			this.Text192.Parent = this.DataBand21;
			this.Text193.Page = this.Page1;
			this.Text193.Parent = this.DataBand21;
			this.Text195.Page = this.Page1;
			this.Text195.Parent = this.DataBand21;
			this.Text196.Page = this.Page1;
			this.Text196.Parent = this.DataBand21;
			this.Text197.Page = this.Page1;
			this.Text197.Parent = this.DataBand21;
			this.Text199.Page = this.Page1;
			this.Text199.Parent = this.DataBand21;
			this.Text200.Page = this.Page1;
			this.Text200.Parent = this.DataBand21;
			this.Text172.Page = this.Page1;
			this.Text172.Parent = this.DataBand21;
			this.Text173.Page = this.Page1;
			this.Text173.Parent = this.DataBand21;
			this.Text177.Page = this.Page1;
			this.Text177.Parent = this.DataBand21;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.DataBand21;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.DataBand21;
			this.Text46.Page = this.Page1;
			this.Text46.Parent = this.DataBand21;
			// The nine rectangles in this region take Page1, not DataBand21, as their Parent. They
			// appear in Page1's Components list, not in DataBand21's. In Stimulsoft, rectangle
			// primitives placed on the page are drawn across bands and anchored by start and end
			// point components inside those bands, such as the ones listed for
			// DataBusinessIncentive3 and DataBand7 below.
			this.RectanglePrimitive1.Page = this.Page1;
			this.RectanglePrimitive1.Parent = this.Page1;
			this.RectanglePrimitive2.Page = this.Page1;
			this.RectanglePrimitive2.Parent = this.Page1;
			this.RectanglePrimitive3.Page = this.Page1;
			this.RectanglePrimitive3.Parent = this.Page1;
			this.RectanglePrimitive4.Page = this.Page1;
			this.RectanglePrimitive4.Parent = this.Page1;
			this.RectanglePrimitive5.Page = this.Page1;
			this.RectanglePrimitive5.Parent = this.Page1;
			this.RectanglePrimitive6.Page = this.Page1;
			this.RectanglePrimitive6.Parent = this.Page1;
			this.RectanglePrimitive7.Page = this.Page1;
			this.RectanglePrimitive7.Parent = this.Page1;
			this.RectanglePrimitive8.Page = this.Page1;
			this.RectanglePrimitive8.Parent = this.Page1;
			this.RectanglePrimitive9.Page = this.Page1;
			this.RectanglePrimitive9.Parent = this.Page1;
			#endregion
			// Every container list is rebuilt as Clear followed by AddRange. After this pair runs,
			// the array is the band's complete child list, and running it again yields the same
			// list instead of duplicates. A component left out of the array is no longer a child
			// of the band, even if its Parent property still names it.
			this.GroupHeaderBand2.Components.Clear();
			// GroupHeaderBand2 holds plain texts, TextInCells components and a horizontal line.
			// None of these have their Page or Parent set in this method.
			this.GroupHeaderBand2.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text360,
																	 this.Text361,
																	 this.Text363,
																	 this.Text364,
																	 this.TextInCells46,
																	 this.TextInCells47,
																	 this.TextInCells48,
																	 this.Text186,
																	 this.TextInCells7,
																	 this.HorizontalLine7});
			// DataBusinessIncentive3 holds fourteen texts and a set of start and end point
			// primitives. In Stimulsoft, such points anchor primitives that run across bands, so
			// moving or deleting one of them changes where the linked page-level primitive is
			// drawn. The array holds nine start points and four end points.
			this.DataBusinessIncentive3.Components.Clear();
			this.DataBusinessIncentive3.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text43,
																	 this.Text71,
																	 this.Text100,
																	 this.Text101,
																	 this.Text102,
																	 this.Text105,
																	 this.Text106,
																	 this.Text108,
																	 this.Text113,
																	 this.Text114,
																	 this.Text116,
																	 this.Text117,
																	 this.Text118,
																	 this.Text119,
																	 this.StartPointPrimitive11,
																	 this.EndPointPrimitive6,
																	 this.StartPointPrimitive12,
																	 this.EndPointPrimitive7,
																	 this.StartPointPrimitive13,
																	 this.EndPointPrimitive8,
																	 this.StartPointPrimitive14,
																	 this.EndPointPrimitive9,
																	 this.StartPointPrimitive16,
																	 this.StartPointPrimitive17,
																	 this.StartPointPrimitive18,
																	 this.StartPointPrimitive19,
																	 this.StartPointPrimitive20});
			// DataBand7 mixes texts, TextInCells, one horizontal line and paired start and end
			// points. StartPointPrimitive1 to 5 are each followed directly by their
			// matching-numbered end point. StartPointPrimitive6 to 10 are grouped before
			// EndPointPrimitive11 to 15.
			this.DataBand7.Components.Clear();
			this.DataBand7.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text366,
																	 this.TextInCells49,
																	 this.Text397,
																	 this.Text399,
																	 this.Text398,
																	 this.Text404,
																	 this.Text405,
																	 this.Text406,
																	 this.Text407,
																	 this.Text408,
																	 this.Text1,
																	 this.Text2,
																	 this.Text3,
																	 this.TextInCells1,
																	 this.Text14,
																	 this.Text15,
																	 this.Text16,
																	 this.Text17,
																	 this.StartPointPrimitive6,
																	 this.StartPointPrimitive7,
																	 this.StartPointPrimitive8,
																	 this.StartPointPrimitive9,
																	 this.StartPointPrimitive10,
																	 this.HorizontalLinePrimitive2,
																	 this.EndPointPrimitive11,
																	 this.EndPointPrimitive12,
																	 this.EndPointPrimitive13,
																	 this.EndPointPrimitive14,
																	 this.EndPointPrimitive15,
																	 this.StartPointPrimitive1,
																	 this.EndPointPrimitive1,
																	 this.StartPointPrimitive2,
																	 this.EndPointPrimitive2,
																	 this.StartPointPrimitive3,
																	 this.EndPointPrimitive3,
																	 this.StartPointPrimitive4,
																	 this.EndPointPrimitive4,
																	 this.StartPointPrimitive5,
																	 this.EndPointPrimitive5});
			// DataBand2 receives thirty-one text components. Their order differs from numeric
			// order: for example, Text9 precedes Text6, and Text367 to Text377 come before Text8.
			this.DataBand2.Components.Clear();
			this.DataBand2.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text4,
																	 this.Text5,
																	 this.Text9,
																	 this.Text6,
																	 this.Text367,
																	 this.Text368,
																	 this.Text370,
																	 this.Text371,
																	 this.Text373,
																	 this.Text374,
																	 this.Text376,
																	 this.Text377,
																	 this.Text351,
																	 this.Text365,
																	 this.Text8,
																	 this.Text7,
																	 this.Text10,
																	 this.Text11,
																	 this.Text12,
																	 this.Text13,
																	 this.Text18,
																	 this.Text19,
																	 this.Text20,
																	 this.Text21,
																	 this.Text22,
																	 this.Text25,
																	 this.Text26,
																	 this.Text23,
																	 this.Text24,
																	 this.Text27,
																	 this.Text28});
			// DataBand1, DataBand4, DataBand5 and DataBand9 each receive exactly two texts. Their
			// lists are replaced by Clear and AddRange like every other band.
			this.DataBand1.Components.Clear();
			this.DataBand1.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text29,
																	 this.Text30});
			// DataBand3 receives Text31 to Text38 in numeric order, eight texts in all.
			this.DataBand3.Components.Clear();
			this.DataBand3.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text31,
																	 this.Text32,
																	 this.Text33,
																	 this.Text34,
																	 this.Text35,
																	 this.Text36,
																	 this.Text37,
																	 this.Text38});
			this.DataBand4.Components.Clear();
			this.DataBand4.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text39,
																	 this.Text40});
			this.DataBand5.Components.Clear();
			this.DataBand5.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text41,
																	 this.Text42});
			// DataBand8 receives eleven texts. Text55 and Text54 are placed after Text61, so
			// collection order does not follow the numbers.
			this.DataBand8.Components.Clear();
			this.DataBand8.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text50,
																	 this.Text49,
																	 this.Text51,
																	 this.Text52,
																	 this.Text53,
																	 this.Text56,
																	 this.Text57,
																	 this.Text58,
																	 this.Text61,
																	 this.Text55,
																	 this.Text54});
			this.DataBand9.Components.Clear();
			this.DataBand9.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text62,
																	 this.Text63});
			// DataBand10 receives nine texts. Text69 and Text71 are absent from this numeric run:
			// Text69 belongs to DataBand12 and Text71 to DataBusinessIncentive3.
			this.DataBand10.Components.Clear();
			this.DataBand10.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text64,
																	 this.Text65,
																	 this.Text66,
																	 this.Text67,
																	 this.Text68,
																	 this.Text70,
																	 this.Text72,
																	 this.Text73,
																	 this.Text74});
			// This list matches the three texts parented to DataBand13 at the top of the method,
			// in the same order. That keeps the Parent link and the Components list consistent for
			// this band.
			this.DataBand13.Components.Clear();
			this.DataBand13.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text76,
																	 this.Text77,
																	 this.Text78});
			// The array mirrors the DataBand15 region line for line. When adding a text to this
			// band, append it both here and as a Page/Parent pair in the region above, or the two
			// views of the tree will disagree.
			this.DataBand15.Components.Clear();
			this.DataBand15.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text82,
																	 this.Text85,
																	 this.Text86,
																	 this.Text87,
																	 this.Text88,
																	 this.Text89,
																	 this.Text90,
																	 this.Text91,
																	 this.Text92,
																	 this.Text94,
																	 this.Text97,
																	 this.Text80,
																	 this.Text81,
																	 this.Text93,
																	 this.Text84});
			// This array mirrors the DataBand20 region, including HorizontalLinePrimitive1 as the
			// last entry.
			this.DataBand20.Components.Clear();
			this.DataBand20.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text161,
																	 this.Text162,
																	 this.Text163,
																	 this.Text164,
																	 this.Text165,
																	 this.Text166,
																	 this.Text167,
																	 this.Text169,
																	 this.Text170,
																	 this.Text175,
																	 this.Text176,
																	 this.Text179,
																	 this.Text201,
																	 this.Text202,
																	 this.Text203,
																	 this.Text168,
																	 this.HorizontalLinePrimitive1});
			// DataBand16 and DataBand11 each get three texts. Both arrays match their regions
			// above in content and order.
			this.DataBand16.Components.Clear();
			this.DataBand16.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text121,
																	 this.Text122,
																	 this.Text123});
			this.DataBand11.Components.Clear();
			this.DataBand11.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text174,
																	 this.Text178,
																	 this.Text171});
			// This array mirrors the DataBand12 region, including the two horizontal lines at the
			// end.
			this.DataBand12.Components.Clear();
			this.DataBand12.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text79,
																	 this.Text60,
																	 this.Text69,
																	 this.Text59,
																	 this.Text75,
																	 this.Text83,
																	 this.Text95,
																	 this.Text96,
																	 this.Text98,
																	 this.Text99,
																	 this.Text103,
																	 this.Text104,
																	 this.Text107,
																	 this.Text109,
																	 this.HorizontalLinePrimitive4,
																	 this.HorizontalLinePrimitive3});
			// DataBand6's array repeats its region's seven texts, with Text47 last.
			this.DataBand6.Components.Clear();
			this.DataBand6.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text48,
																	 this.Text110,
																	 this.Text111,
																	 this.Text125,
																	 this.Text127,
																	 this.Text131,
																	 this.Text47});
			// DataBand14's array repeats its region's seventeen texts in the same non-numeric
			// order.
			this.DataBand14.Components.Clear();
			this.DataBand14.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text112,
																	 this.Text115,
																	 this.Text120,
																	 this.Text128,
																	 this.Text130,
																	 this.Text132,
																	 this.Text133,
																	 this.Text135,
																	 this.Text136,
																	 this.Text137,
																	 this.Text138,
																	 this.Text150,
																	 this.Text152,
																	 this.Text153,
																	 this.Text126,
																	 this.Text129,
																	 this.Text134});
			// DataBand21's array holds only its twenty texts. RectanglePrimitive1 to 9, set in the
			// same region above, are deliberately absent here and are added to Page1 instead.
			this.DataBand21.Components.Clear();
			this.DataBand21.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.Text181,
																	 this.Text182,
																	 this.Text183,
																	 this.Text184,
																	 this.Text185,
																	 this.Text190,
																	 this.Text191,
																	 this.Text192,
																	 this.Text193,
																	 this.Text195,
																	 this.Text196,
																	 this.Text197,
																	 this.Text199,
																	 this.Text200,
																	 this.Text172,
																	 this.Text173,
																	 this.Text177,
																	 this.Text44,
																	 this.Text45,
																	 this.Text46});
			// Page1's list is replaced with thirty-three entries: four group headers,
			// DataBusinessIncentive3, DataHK1EMain, eighteen numbered data bands, then nine
			// rectangles. Stimulsoft pairs a group header band with the data band that follows it
			// in the container, so the headers must stay directly before DataBusinessIncentive3.
			// The numbered bands are not in numeric order; DataBand20, for example, sits between
			// DataBand15 and DataBand16. Reordering entries here changes the order bands are held
			// on the page.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange
				(new Stimulsoft.Report.Components.StiComponent[] {this.GroupHeader1,
																	 this.GroupHeaderBand8,
																	 this.GroupHeaderBand7,
																	 this.GroupHeaderBand2,
																	 this.DataBusinessIncentive3,
																	 this.DataHK1EMain,
																	 this.DataBand7,
																	 this.DataBand2,
																	 this.DataBand1,
																	 this.DataBand3,
																	 this.DataBand4,
																	 this.DataBand5,
																	 this.DataBand8,
																	 this.DataBand9,
																	 this.DataBand10,
																	 this.DataBand13,
																	 this.DataBand15,
																	 this.DataBand20,
																	 this.DataBand16,
																	 this.DataBand11,
																	 this.DataBand12,
																	 this.DataBand6,
																	 this.DataBand14,
																	 this.DataBand21,
																	 this.RectanglePrimitive1,
																	 this.RectanglePrimitive2,
																	 this.RectanglePrimitive3,
																	 this.RectanglePrimitive4,
																	 this.RectanglePrimitive5,
																	 this.RectanglePrimitive6,
																	 this.RectanglePrimitive7,
																	 this.RectanglePrimitive8,
																	 this.RectanglePrimitive9});
			// The report's page collection is cleared and refilled with Page1 alone. Any page
			// added to the report before this call is dropped, and Page1 becomes the only page
			// rendered.
			this.Pages.Clear();
			this.Pages.AddRange
				(new Stimulsoft.Report.Components.StiPage[] {this.Page1});
			// Five relation objects are appended to the dictionary. Relations.Add does not clear
			// first, so a second call on the same report would add each relation again. The
			// relation definitions, including their parent and child sources and key columns, are
			// not set here.
			this.Dictionary.Relations.Add(this.ParentRelationBusNonAllowableLose);
			this.Dictionary.Relations.Add(this.ParentRelationBusNonTaxableIncome);
			this.Dictionary.Relations.Add(this.ParentRelationNonAllowableExpenditure);
			this.Dictionary.Relations.Add(this.ParentRelationFurtherDeduction);
			this.Dictionary.Relations.Add(this.ParentRelationBusIncentive3);
			// Each column passes one identical string as its name-in-source, name and alias,
			// followed by its .NET type and a null final argument. Bound data and report
			// expressions therefore share a single spelling. Money-like fields are System.Decimal,
			// which stores base-10 values exactly: 0.10 plus 0.20 totals 0.30, where double would
			// give 0.30000000000000004. Some flags are Boolean, while IsSubstantialChange is
			// Int32, and AdjustmentWord and OverlappingWord are strings beside their decimal
			// counterparts.
			this.Business.Columns.AddRange
				(new Stimulsoft.Report.Dictionary.StiDataColumn[] {new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn1", "AllowanceWithdrawn1", "AllowanceWithdrawn1", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", typeof(System.Boolean), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("CAAbsorbe", "CAAbsorbe", "CAAbsorbe", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("ForFeit60F", "ForFeit60F", "ForFeit60F", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusiness", "HavePreviousBusiness", "HavePreviousBusiness", typeof(System.Boolean), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", typeof(System.Boolean), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(System.Boolean), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive1", "HaveTaxIncentive1", "HaveTaxIncentive1", typeof(System.Boolean), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive2", "HaveTaxIncentive2", "HaveTaxIncentive2", typeof(System.Boolean), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive3", "HaveTaxIncentive3", "HaveTaxIncentive3", typeof(System.Boolean), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", typeof(System.Boolean), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("J2BalanceCharge", "J2BalanceCharge", "J2BalanceCharge", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("J4CAAbsorbe", "J4CAAbsorbe", "J4CAAbsorbe", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("K2BalancingAllowance", "K2BalancingAllowance", "K2BalancingAllowance", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("K3CapitalAllowance", "K3CapitalAllowance", "K3CapitalAllowance", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceBrForward", "KBalanceBrForward", "KBalanceBrForward", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceCarForward", "KBalanceCarForward", "KBalanceCarForward", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt3", "RestrictLimitAmt3", "RestrictLimitAmt3", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent1", "RestrictLimitPercent1", "RestrictLimitPercent1", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent2", "RestrictLimitPercent2", "RestrictLimitPercent2", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent3", "RestrictLimitPercent3", "RestrictLimitPercent3", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt3", "TaxPercentAmt3", "TaxPercentAmt3", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ1J2", "TotalJ1J2", "TotalJ1J2", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ3MinusJ4", "TotalJ3MinusJ4", "TotalJ3MinusJ4", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2K3", "TotalK1K2K3", "TotalK1K2K3", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK4K5", "TotalK4K5", "TotalK4K5", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
			// Business is registered only after its columns are filled, so the source enters the
			// dictionary with its full schema. Like every DataSources.Add here, this appends
			// without checking for an existing entry.
			this.DataSources.Add(this.Business);
			// BusinessFurtherDeduction carries BusId, BusinessId, PersonId, TaxId and TaxYear, the
			// same identifier columns as Business. It also has item rows with Account, Amount,
			// ClaimCode, ClaimName, FItemNo, Remark and TrackId. FPercent is Int32, so it can only
			// hold whole percentages such as 50, not 12.5.
			this.BusinessFurtherDeduction.Columns.AddRange
				(new Stimulsoft.Report.Dictionary.StiDataColumn[] {new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode", "ClaimCode", "ClaimCode", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimId", "ClaimId", "ClaimId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimName", "ClaimName", "ClaimName", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("FPercent", "FPercent", "FPercent", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
			this.DataSources.Add(this.BusinessFurtherDeduction);
			// BusinessIncentive3 shares BusId, BusinessId, PersonId, TaxId and TaxYear with
			// Business, but has no TrackId column. Its RestrictLimitPercent and TaxablePercent are
			// Int32 whole numbers, while RestrictLimitAmt and TaxPercentAmt are Decimal.
			this.BusinessIncentive3.Columns.AddRange
				(new Stimulsoft.Report.Dictionary.StiDataColumn[] {new Stimulsoft.Report.Dictionary.StiDataColumn("AdjPioneerStatIncome", "AdjPioneerStatIncome", "AdjPioneerStatIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("PromotedAct", "PromotedAct", "PromotedAct", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt", "RestrictLimitAmt", "RestrictLimitAmt", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Section21ALoss", "Section21ALoss", "Section21ALoss", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Section252Loss", "Section252Loss", "Section252Loss", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExemptPioneerIncome", "TaxExemptPioneerIncome", "TaxExemptPioneerIncome", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt", "TaxPercentAmt", "TaxPercentAmt", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null)});
			this.DataSources.Add(this.BusinessIncentive3);
			// BusinessNonAllowableExpenditure is the only source here with a Decimal percentage,
			// NPercent, so fractional values such as 12.5 fit. IsTransferItem is Boolean, and
			// EType holds an Int32 code alongside the ETypeName string.
			this.BusinessNonAllowableExpenditure.Columns.AddRange
				(new Stimulsoft.Report.Dictionary.StiDataColumn[] {new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("EType", "EType", "EType", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("ETypeName", "ETypeName", "ETypeName", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(System.Boolean), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("NonExpendId", "NonExpendId", "NonExpendId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("NPercent", "NPercent", "NPercent", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
			this.DataSources.Add(this.BusinessNonAllowableExpenditure);
			// BusinessNonAllowableLose has the smallest item schema among the row sources: the
			// shared identifiers, Account, Amount, Description, NItemNo, Remark and TrackId. It
			// has no TotalAmount column.
			this.BusinessNonAllowableLose.Columns.AddRange
				(new Stimulsoft.Report.Dictionary.StiDataColumn[] {new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
			this.DataSources.Add(this.BusinessNonAllowableLose);
			// BusinessNonTaxableIncome mirrors the loss source but numbers its rows with TItemNo
			// instead of NItemNo. Expressions written for one of these sources cannot be reused on
			// the other without changing that column name.
			this.BusinessNonTaxableIncome.Columns.AddRange
				(new Stimulsoft.Report.Dictionary.StiDataColumn[] {new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TItemNo", "TItemNo", "TItemNo", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
			this.DataSources.Add(this.BusinessNonTaxableIncome);
			// RptBus_ComputeHeader shares PersonId, TaxId and TaxYear with the other sources but
			// has no BusId or BusinessId column. BasicPeriodFrom and BasicPeriodTo are DateTime,
			// so any date formatting is applied by the text components that show them, not by the
			// data.
			this.RptBus_ComputeHeader.Columns.AddRange
				(new Stimulsoft.Report.Dictionary.StiDataColumn[] {new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(System.String), null),
																	 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null)});
			// Registering the header source is the last step. After it, the dictionary holds seven
			// sources and five relations, and the layout tree built above references all of them.
			this.DataSources.Add(this.RptBus_ComputeHeader);
			
		}
		
	}
}
